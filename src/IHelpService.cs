using Keysight.XFramework.Common;
using System.Linq;

namespace Keysight.XFramework.Presentation
{
	/// <summary>
	/// Interface for showing help.
	/// </summary>
    public interface IHelpService
	{
        /// <summary>
        /// Shows help according to the current context.
        /// Customizers can override this with their own version of HelpService,
        /// in which case the current context is determined any way they need to.
        /// </summary>
		void ShowHelp();

        /// <summary>
        /// Shows help according to the given viewmodel.
        /// 
        /// First, try that view model.  If none of the viewmodels basic help
        /// tags were found, or no viewmodel argument exists, then
        /// walk the context found within the viewmodel, if any.
        /// 
        /// The first hit along the way wins.
        /// 
        /// If no help found in either terms of viewmodels or context,
        /// go to the default help topic.
        /// </summary>
        /// <param name="context">The topmost viewmodel to test for help.</param>
        void ShowHelp(IViewModel context);

        /// <summary>
        /// Shows help via a model object locator, if possible.  The topmost viewmodel,
        /// if it asks, may attempt resolve a view model from a model locator.
        /// 
        /// First, try that view model.  If none of the viewmodels basic help
        /// tags were found, or no viewmodel argument exists, then
        /// walk the context found within the viewmodel, if any.
        /// 
        /// The first hit along the way wins.
        /// 
        /// If no help found in either terms of viewmodels or context,
        /// go to the default help topic.
        /// </summary>
        /// <param name="locator">The model locator</param>
        void ShowHelp(Locator locator);

        /// <summary>
        /// Shows help for the given help identifier.
        /// </summary>
        /// <param name="helpId">The help identifier</param>
        void ShowHelp(HelpId helpId);
    }
}
