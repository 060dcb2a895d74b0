/*
 * Checks that the dialog host hands its dialog to both delegates, raises the update event with
 * itself as sender, and copes without delegates or subscribers.
 */
using System;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using Xunit;

namespace Keysight.XFramework.Presentation.Tests
{
	public class DialogHostTests
	{
		/// <summary>
		/// Stands for a dialog view model; DialogHost only hands it on, so no member is ever called.
		/// </summary>
		class DialogProxy : RealProxy
		{
			public DialogProxy() : base(typeof(IViewModel)) { }
			public override IMessage Invoke(IMessage msg) { throw new NotSupportedException(); }
		}

		[Fact]
		public void HandsTheDialogToItsDelegatesAndRaisesUpdateWithItselfAsSender()
		{
			// The transparent proxy gives a real IViewModel instance with no concrete class behind
			// it; any member call on it would throw.
			var dialog = (IViewModel)new DialogProxy().GetTransparentProxy();
			IViewModel closed = null;
			// Returning "other" for any other view model makes the text assertion fail unless this
			// same dialog is passed to the text delegate.
			var host = new DialogHost(dialog, vm => closed = vm, vm => vm == dialog ? "dialog text" : "other");
			object sender = null;
			host.UpdateInitialTextEvent += (s, e) => sender = s;

			host.CloseDialog();
			host.UpdateInitialText();

			Assert.Same(dialog, closed);
			Assert.Equal("dialog text", host.GetInitialText());
			Assert.Same(host, sender);
		}

		[Fact]
		public void WithoutTextFunctionOrSubscriberReturnsNullAndDoesNothing()
		{
			var host = new DialogHost(null, null);

			host.UpdateInitialText();
			host.CloseDialog();

			Assert.Null(host.GetInitialText());
		}
	}
}
