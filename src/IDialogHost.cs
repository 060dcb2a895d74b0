/*
 * Declares ChangedEventHandler and the contract DialogHost implements for closing a dialog and
 * supplying or refreshing its text.
 */
using System;

namespace Keysight.XFramework.Presentation
{
	public delegate void ChangedEventHandler(object sender, EventArgs e);

	public interface IDialogHost
	{
		void CloseDialog();
		string GetInitialText();
		void UpdateInitialText();
		event ChangedEventHandler UpdateInitialTextEvent;
	}
}
