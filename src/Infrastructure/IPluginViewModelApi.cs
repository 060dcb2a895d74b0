/*
 * Plugin contract whose only member initializes the plugin.
 */
using Keysight.XFramework.Common;

namespace Keysight.XFramework.Presentation.Infrastructure
{
	public interface IPluginViewModelApi
	{
		void InitializePlugin();
	}
}
