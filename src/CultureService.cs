/*
 * Keeps a current CultureInfo per thread: SetCurrrentCulture writes a [ThreadStatic] field, so
 * each thread sees only its own value, null until set.
 */
using System;
using System.Globalization;
using Microsoft.Win32;

namespace Keysight.XFramework.Presentation
{
	public static class CultureService
	{
		[ThreadStatic]
		private static CultureInfo _CurrentCulture;
		private static CultureInfo CurrentCulture
		{
			get { return _CurrentCulture; }
		}

        public static void SetCurrrentCulture(CultureInfo culture)
        {
            _CurrentCulture = culture;
        }
	}

}
