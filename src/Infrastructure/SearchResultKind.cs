using System;

namespace Keysight.XFramework.Presentation.Infrastructure
{
	/// <summary>
	/// Indicates what category of thing a search result represents.
	/// </summary>
	[Flags]
	public enum SearchResultKind 
	{
        /// <summary>
        /// Searchable thing is a text label (like that on a pane or a setting label)
        /// </summary>
		Label = 0x0001,
        /// <summary>
        /// Searchable thing is a description
        /// </summary>
		Description = 0x0002,
        /// <summary>
        /// Searchable thing is SCPI command meaning.
        /// </summary>
		Scpi = 0x0004,
        /// <summary>
        /// Searchable thing is context help meaning.
        /// </summary>
		Help = 0x0008,
        /// <summary>
        /// Searchable thing is a system level setting.
        /// </summary>
        System = 0x0100,
        /// <summary>
        /// Searchable thing is a mode description.
        /// </summary>
		Mode = 0x0200,
        /// <summary>
        /// Searchable thing is a UI language name.
        /// </summary>
        DefaultCulture = 0x1000,
		/// <summary>
		/// Searchable thing is a UI language name.
		/// </summary>
		CurrentCulture = 0x2000
	}
}
