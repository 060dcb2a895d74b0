/*
 * Implements IDialogHost for one dialog view model. CloseDialog passes that dialog to the optional
 * close action, GetInitialText asks the optional text function for it, and UpdateInitialText
 * raises UpdateInitialTextEvent to subscribers.
 */
using System;

namespace Keysight.XFramework.Presentation
{
	public class DialogHost : IDialogHost
	{
		IViewModel _dialog;
		Action<IViewModel> _closeAction;
		Func<IViewModel, string> _initialTextFunc;

		public DialogHost(IViewModel dialog, Action<IViewModel> closeAction, Func<IViewModel, string> initialTextFunc = null)
		{
			_dialog = dialog;
			_closeAction = closeAction;
			_initialTextFunc = initialTextFunc;
		}

		public void CloseDialog()
		{
			if (_closeAction != null)
				_closeAction(_dialog);
		}

		public string GetInitialText()
		{
			if (_initialTextFunc != null)
				return _initialTextFunc(_dialog);
			// With no text function, which is the default, there is no initial text.
			return null;
		}

		public void UpdateInitialText()
		{
			if (UpdateInitialTextEvent != null)
			{
				UpdateInitialTextEvent(this, new EventArgs());
			}
		}

		public event ChangedEventHandler UpdateInitialTextEvent;
	}
}
