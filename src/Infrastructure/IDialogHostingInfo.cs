/*
 * Read-only hosting options for a dialog: animation, placement, close callback, modality and
 * opening delay.
 */
using System;

namespace Keysight.XFramework.Presentation.Infrastructure
{
	public interface IDialogHostingInfo
	{
		bool Animate { get; }
		Placement Placement { get; }
		System.Action CloseAction { get; }
		bool IsModal { get; }
		double SecondsToDelayOpening { get; }
	}
}
