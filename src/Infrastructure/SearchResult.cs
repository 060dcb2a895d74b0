using Keysight.XFramework.Common;

namespace Keysight.XFramework.Presentation.Infrastructure
{
	public enum SearchResultCategory { Model, System, Help }

	/// <summary>
	/// Defines a search result to be presented to the user.
	/// </summary>
	public abstract class SearchResult
	{
		/// <summary>
		/// Label and ViewLocator are settable, while the remaining members are defined by each
		/// subclass.
		/// </summary>
		public string Label { get; set; }
		public Locator ViewLocator { get; set; }
		public abstract void Navigate();
        /// <summary>
        /// Distance from the search focus, for ordering results.
        /// </summary>
        public abstract int DistanceFromSearchFocus { get; }
        public abstract SearchResultCategory Category { get; }
    }
}
