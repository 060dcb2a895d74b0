/*
 * Enumerates main view kinds: none, diagram, menu tree or result.
 */
namespace Keysight.XFramework.Presentation
{
    public enum MainViewKind
    {
        None,
        Diagram,
        MenuTree,
        Result
    }
}
