/*
 * Describes a view model by name, short name, tab name and long description, fixed after
 * construction.
 */
using System;

namespace Keysight.XFramework.Presentation
{
	public class ViewModelDescription
	{
		public ViewModelDescription() { }
		public ViewModelDescription(string name, string shortName, string tabName, string longDescription)
		{
			if (name == null)
				throw new ArgumentNullException("name");

			Name = name;
			// A null shortName falls back to name, which is never null here; for example ("Span",
			// null, ...) gives ShortName "Span".
			ShortName = shortName ?? name;
			TabName = tabName;
			LongDescription = longDescription;
		}

		public string Name { get; private set; }
		public string ShortName { get; private set; }
		public string TabName { get; private set; }
		public string LongDescription { get; private set; }
	}
}
