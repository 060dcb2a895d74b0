/*
 * Abstract collection of search results that callers fill through AddRange.
 */
using System.Collections;
using System.Collections.Generic;

namespace Keysight.XFramework.Presentation.Infrastructure
{
	public abstract class SearchResults : IEnumerable<SearchResult>
	{
		public abstract IEnumerator<SearchResult> GetEnumerator();
		/// <summary>
		/// Forwards to the abstract generic enumerator, so both enumeration routes yield the same
		/// results.
		/// </summary>
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		public abstract void AddRange(IEnumerable<SearchResult> items);
	}
}
