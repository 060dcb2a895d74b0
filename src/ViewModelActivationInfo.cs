using Keysight.XFramework.Common;
using Keysight.XFramework.Presentation.Infrastructure;
using System.Linq;

namespace Keysight.XFramework.Presentation
{
	/// <summary>
	/// Standard activation events; define more granular activation data.
	/// </summary>
	public class ViewModelActivationInfo
	{
        /// <summary>
        /// Name of the pane that is receiving activation; only useful for active pane information
        /// as passed from main window to its container.
        /// </summary>
        public string ControlName { get; set; }
        /// <summary>
        /// Child viewmodel of interest during activation event, if any.
        /// </summary>
        public IViewModel ChildViewModel { get; set; }

		/// <summary>
		/// Wherever we think the mouse actually was, or wherever we think
		/// the cursor was before the tool tip popped up.
		/// This is mainly for use of the animations system.
		/// </summary>
		public object AnimationOrigin { get; set; }
	}

}
