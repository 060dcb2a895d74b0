/*
 * Checks that TabInfo keeps assigned names in label form, with a space between words and before
 * the last capital of an acronym.
 */
using Xunit;

namespace Keysight.XFramework.Presentation.Tests
{
	public class TabInfoTests
	{
		static string Assign(string name)
		{
			return new TabInfo { Name = name }.Name;
		}

		[Fact]
		public void AssignedNamesAreStoredInLabelForm()
		{
			Assert.Equal("System Settings", Assign("SystemSettings"));
			Assert.Equal("SCPI Command", Assign("SCPICommand"));
			Assert.Equal("Show SCPI", Assign("ShowSCPI"));
			// Already spaced input stays unchanged.
			Assert.Equal("System Settings", Assign("System Settings"));
			Assert.Null(Assign(null));
		}
	}
}
