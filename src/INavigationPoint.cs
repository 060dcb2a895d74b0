using Keysight.XFramework.Common;

namespace Keysight.XFramework.Presentation
{
	/// <summary>
	/// Interface for search result targets.
	/// </summary>
	public interface INavigationPoint
	{
		/// <summary>
		/// Navigate to this result.
		/// </summary>
		void Navigate();

		/// <summary>
		/// Gets a string that should be shown to identify this result.
		/// </summary>
		string Label { get; }

		/// <summary>
		/// Gets a string that may be shown to describe this result.
		/// </summary>
		string Description { get; }

		/// <summary>
		/// Tests whether this navigation point matches the given viewmodel locator.
		/// </summary>
		/// <param name="locator">Locator to test.</param>
		/// <returns>Whether this navigation point matches the given viewmodel locator</returns>
		bool Matches(Locator locator);

		/// <summary>
		/// Gets the locator for this navigation point
		/// </summary>
		Locator Locator { get; }
	}
}
