using System.Linq;

namespace Keysight.XFramework.Presentation
{
	/// <summary>
	/// Describes why a dialog is being asked to close, so the dialog can decide whether to honor
	/// the request.
	/// </summary>
	public class DialogCloseRequestSource
	{
		/// <summary>
		/// The user has indicated a desire to close the dialog by
		/// clicking or touching outside the dialog.
		/// </summary>
		public bool TouchOrClickOutside;

		/// <summary>
		/// The dialog is being closed in response to an external
		/// request from some source other than the dialogs themselves.
		/// </summary>
		public bool ExternalRequest;

		/// <summary>
		/// The element user touched/clicked.
		/// </summary>
		public object Hit;

		/// <summary>
		/// Indicates whether the source of the request permits
		/// the dialog to actually process the request to close.
		/// </summary>
		public bool AllowProcessing;

		/// <summary>
		/// Processing is allowed by default; a source must clear AllowProcessing to veto closing.
		/// </summary>
		public DialogCloseRequestSource()
		{
			AllowProcessing = true;
		}
	}

}
