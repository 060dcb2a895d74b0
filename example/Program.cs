using System;
using System.Linq;
using Keysight.XFramework.Presentation;

namespace Example
{
	/// <summary>
	/// Turns each argument into a tab, then drives a dialog host whose initial text lists them.
	/// </summary>
	class Program
	{
		static int Main(string[] args)
		{
			if (args.Length == 0)
			{
				Console.WriteLine("usage: Example.exe TabName [TabName ...]");
				return 1;
			}

			var tabs = new TabInfoList(args.Select(arg => new TabInfo { Name = arg }));
			foreach (var tab in tabs)
				Console.WriteLine(tab.Name);

			var host = new DialogHost(null, dialog => Console.WriteLine("closed"), dialog => string.Join(", ", tabs.Select(tab => tab.Name)));
			host.UpdateInitialTextEvent += (sender, e) => Console.WriteLine(((IDialogHost)sender).GetInitialText());
			host.UpdateInitialText();
			host.CloseDialog();
			return 0;
		}
	}
}
