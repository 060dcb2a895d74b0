using Keysight.XFramework.Common;
using Keysight.XFramework.Presentation.Infrastructure;
using System;
using System.Collections.Generic;

namespace Keysight.XFramework.Presentation
{
	/// <summary>
	/// Node in the view model tree; ReParent, Parent and ChildViewModels together form the
	/// hierarchy.
	/// </summary>
	public interface IViewModel : IDisposable
	{
        /// <summary>
        /// Gets the locator that uniquely describes the view model; 
        /// </summary>
        Locator ViewLocator { get; }

        /// <summary>
        /// Called by appropriate machinery (typically a container) to 
        /// get this view model to do what's needed to become active. (Whatever that means.)
        /// </summary>
        /// <param name="info">Activation info object, containing extra info for activation that 
        /// may algter how the view model responds to activation.</param>
        void Activate(ViewModelActivationInfo info = null);

		/// <summary>
		/// Implementations add their matches to searchResults rather than returning them.
		/// </summary>
		void Search(SearchCriteria criteria, SearchResults searchResults);
		void CreateHierarchy();
		/// <summary>
		/// Resolves a locator to a view model in this hierarchy.
		/// </summary>
		IViewModel GetViewModel(Locator viewLocator);
		IEnumerable<IViewModel> ChildViewModels { get; }
		void ReParent(IViewModel parentViewModel, Locator viewLocator);
		IViewModel Parent { get; }
		ViewModelDescription Description { get; }
		bool IsNavigable { get; }
		/// <summary>
		/// Returns an object standing for the child at the given locator.
		/// </summary>
		object GetChildRepresentative(Locator childViewLocator);
		bool IsActive { get; }

		/// <summary>
		/// We have to have objects present that represent the view.
		/// Top level adorners of an element that exposes an IViewModel must 
		/// impart that as a property that holds the view that is for the view model.
		/// </summary>
		object View { get; }

		void SelectionChange(SelectionChangeInfo info);
		bool IsActiveFunctionScope { get; }
		event EventHandler ViewActivated;
	}
}
