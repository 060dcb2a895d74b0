/*
 * Carries one selection change: its kind, the current, previous, original and forwarded selection
 * locators, and the view model involved. SelectionChangeKind lists the four kinds of change.
 */
using Keysight.XFramework.Common;
using Keysight.XFramework.Presentation.Infrastructure;

namespace Keysight.XFramework.Presentation
{
	public class SelectionChangeInfo
	{
		public SelectionChangeKind Kind;
		public Locator Selection { get; set; }
		public Locator PreviousSelection { get; set; }
		public Locator OriginalSelection { get; set; }
		public Locator ForwardedSelection { get; set; }
		public IViewModel ViewModel { get; set; }
	}

	public enum SelectionChangeKind
	{
		SelectionChanging,
		SelectionChanged,
		ResultSelectionChanged,
        ResultSetSelectionChanged
	}
}
