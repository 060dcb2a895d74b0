/*
 * Wraps an integer identifier in its own type for help requests.
 */
namespace Keysight.XFramework.Presentation
{
  public struct HelpId
    {
        public int Id;

        public HelpId(int id)
        {
            Id = id;
        }
    }
}
