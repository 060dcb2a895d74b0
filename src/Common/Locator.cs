namespace Keysight.XFramework.Common
{
	/// <summary>
	/// Identifies a view model or model object; the presentation contracts only pass it around.
	/// </summary>
	public class Locator
	{
	}
}
