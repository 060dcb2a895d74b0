/*
 * Defines placement options, dialog kinds and the dialog service contract: showing dialog view
 * models or popup views, checking which is on top, closing popups, suppressing overlays and
 * tracking a busy state.
 */
using System;

namespace Keysight.XFramework.Presentation
{
	public enum Placement
	{
		Auto,
		Around,
		CenteredInScreen,
		CenteredInMain,
        DockedInMain,
        FullScreen,
        FullScreenTabsVisible,
		GraphPaneBottomLeft,
		GraphPaneBottomRight
	}

	public enum DialogKind
	{
		MenuPanel,
		DisplayPane,
		FullScreen,
		FullScreenSlide
	}

	public interface IDialogService
	{
		bool IsBusy { get;}
		void SetBusyState();
		void SetBusyState(bool busy);
		/// <summary>
		/// ShowDialog defaults to CenteredInMain placement and Show defaults to Auto; both animate
		/// and are not draggable unless the caller says otherwise.
		/// </summary>
		void ShowDialog(IDialogViewModel contentViewModel,
			object parent = null,
			Action resultCallback = null,
			bool doAnimations = true,
			Placement placement = Placement.CenteredInMain,
			object layoutParent = null,
			bool isDraggable = false);
        void Show(object popupView,
			object parent = null,
			Action closedCallback = null,
			bool doAnimations = true,
			Placement placement = Placement.Auto,
			object layoutParent = null,
			bool isDraggable = false);
		bool IsOnTop(object contentViewModel);
		void CloseTopmostPopup();
		void ClosePopup(object popupHandle);
		void CloseAllPopups();
		void SuppressAllOverlays(bool suppress);

	}
}
