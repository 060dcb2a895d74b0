/*
 * Plugin API that also creates a host view model for a given service context.
 */
using Keysight.XFramework.Common;

namespace Keysight.XFramework.Presentation.Infrastructure
{
  public  interface IHostPluginViewModelApi : IPluginViewModelApi
	{
		IViewModel CreateHostViewModel(ServiceContext serviceContext);
	}
}
