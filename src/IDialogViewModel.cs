/*
 * A disposable view model that takes close requests through AutoClose and holds its IDialogHost.
 */
using Keysight.XFramework.Presentation;
using System;

namespace  Keysight.XFramework.Presentation
{
	public interface IDialogViewModel : IViewModel, IDisposable
	{
		void AutoClose(DialogCloseRequestSource source);
		IDialogHost DialogHost { get; set; }
	}
}
