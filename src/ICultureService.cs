/*
 * Contract for reading the current and available cultures, with an event when the current changes.
 */
using System;
using System.Collections.Generic;

namespace Keysight.XFramework.Presentation
{
	public interface ICultureService
	{
		System.Globalization.CultureInfo CurrentCulture { get; }
		event EventHandler CurrentCultureChanged;

		IEnumerable<System.Globalization.CultureInfo> Cultures { get; }
	}

}
