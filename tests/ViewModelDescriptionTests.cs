/*
 * Checks that ViewModelDescription rejects a null name and uses the name when the short name is
 * null.
 */
using System;
using Xunit;

namespace Keysight.XFramework.Presentation.Tests
{
	public class ViewModelDescriptionTests
	{
		[Fact]
		public void RequiresNameAndFallsBackToItForShortName()
		{
			var error = Assert.Throws<ArgumentNullException>(() => new ViewModelDescription(null, "short", "tab", "long"));
			var description = new ViewModelDescription("Marker Table", null, "Markers", "Lists the markers.");

			// ParamName ties the exception to the name argument rather than any other.
			Assert.Equal("name", error.ParamName);
			Assert.Equal("Marker Table", description.ShortName);
		}
	}
}
