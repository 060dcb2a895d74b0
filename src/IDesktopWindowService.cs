/*
 * Window-service contract for setting the focused panel, modeless dialog, annotation panel and
 * full-screen view, and giving focus.
 */
namespace Keysight.XFramework.Presentation
{
    public interface IDesktopWindowService
    {
        void SetFocusedPanel(IViewModel panel);
        void SetModelessDialog(IViewModel dialog);
        void SetAnnotationPanel(IViewModel annotationPanel);
        void SetFullScreen(IViewModel viewModel);
        void SetFocus();
    }
}
