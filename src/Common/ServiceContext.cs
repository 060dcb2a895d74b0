namespace Keysight.XFramework.Common
{
	/// <summary>
	/// Context handed to the services and view models that the application creates.
	/// </summary>
	public class ServiceContext
	{
	}
}
