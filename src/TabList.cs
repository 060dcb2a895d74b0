/*
 * TabInfoList is a List of TabInfo, built empty or from a sequence; each TabInfo holds one tab's
 * name, short name, descender flag and view model.
 */
using System.Collections.Generic;
using Keysight.XFramework.Controls;

namespace Keysight.XFramework.Presentation
{
	public class TabInfoList : List<TabInfo>
	{
		public TabInfoList()
		{
		}
		public TabInfoList(IEnumerable<TabInfo> items ) : base( items )
		{
		}
	}

	public class TabInfo
	{
        private string m_name;
        public string Name
        {
            get { return m_name; }
            set
            {
                // Stores the value converted by CamelCaseToLabel, so Name may read back
                // differently from what was assigned.
                m_name = value.CamelCaseToLabel();
            }
        }
		public string ShortName { get; set; }
		public bool IsDescender { get; set; }
		public IViewModel ViewModel { get; set; }

	}
}
