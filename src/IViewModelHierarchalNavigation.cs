using Keysight.XFramework.Presentation;
using System;
using System.Collections.Generic;

namespace Keysight.XFramework.Presentation
{
	/// <summary>
	/// Navigation view of a view model hierarchy, with its main panels and navigable children.
	/// </summary>
	public interface IViewModelHierarchalNavigation
	{
		IEnumerable<IViewModel> MainPanels { get;}
		IViewModel ChildSelector { get; }
		/// <summary>
		/// NavigableChildViewModels is listed apart from ChildViewModels, so the two sequences may
		/// differ.
		/// </summary>
		IEnumerable<IViewModel> NavigableChildViewModels { get; }
		IEnumerable<IViewModel> ChildViewModels { get; }
		event EventHandler ChildViewModelsChanged;
		void ShowDefaultMainPanel();
		DialogKind PanelKind { get; }
		void Refresh();
		/// <summary>
		/// Visit yields the items of type T found in the hierarchy.
		/// </summary>
		IEnumerable<T> Visit<T>();

		/// <summary>
		/// Allow the current viewmodel to be attached by buttons or relative control.
		/// This is relative to some context that is specific to the particular implementation of
		/// this interface.
		/// </summary>
		void OverrideAttachValues(bool attach);
	}
}
