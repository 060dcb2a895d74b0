/*
 * Contract for putting view models into a window's main, mini, menu overlay, display pane,
 * full-screen, modeless dialog and annotation slots, and for giving focus.
 */
namespace Keysight.XFramework.Presentation
{
	public interface IWindowService
	{
		void SetMiniPanel(IViewModel viewModel);
		void SetMainPanel(IViewModel panel);
		void SetModelessDialog(IViewModel dialog);
		void SetAnnotationPanel(IViewModel annotationPanel);
		void SetMainPanel(IViewModel panel, bool forceShow);
		void SetMenuPanelOverlay(IViewModel viewModel);
		void SetDisplayPane(IViewModel viewModel);
		void SetFullScreen(IViewModel viewModel);
		void SetFocus();
	}
}
