/*
 * Holds the target string a search is run for.
 */
namespace Keysight.XFramework.Presentation.Infrastructure
{
	public class SearchCriteria
	{
		public string Target { get; set; }
	}
}
