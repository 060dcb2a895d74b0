/*
 * Holds a culture's name and local name, set only by the constructor.
 */
namespace Keysight.XFramework.Presentation
{
	public class Culture
	{
		public string Name { get; private set; }
		public string LocalName { get; private set; }

		public Culture(string name, string localName)
		{
			Name = name;
			LocalName = localName;
		}
	}
}
