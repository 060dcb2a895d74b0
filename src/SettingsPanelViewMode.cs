/*
 * Lists the view modes of a settings panel, including Both and Tabular.
 */
namespace Keysight.XFramework.Presentation
{
    public enum SettingsPanelViewMode
    {
        FullPanel,
        MiniPanel,
        Collapsed,
        Both,
        Tabular
    }
}
