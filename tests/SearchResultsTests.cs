/*
 * Checks that enumerating search results through the non-generic interface matches the generic
 * enumeration, using minimal concrete subclasses.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Keysight.XFramework.Presentation.Infrastructure;
using Xunit;

namespace Keysight.XFramework.Presentation.Tests
{
	public class SearchResultsTests
	{
		class Result : SearchResult
		{
			public override void Navigate() { }
			public override int DistanceFromSearchFocus { get { return 0; } }
			public override SearchResultCategory Category { get { return SearchResultCategory.Model; } }
		}

		class Results : SearchResults
		{
			readonly List<SearchResult> _items = new List<SearchResult>();
			public override IEnumerator<SearchResult> GetEnumerator() { return _items.GetEnumerator(); }
			public override void AddRange(IEnumerable<SearchResult> items) { _items.AddRange(items); }
		}

		[Fact]
		public void NonGenericEnumeratorYieldsTheGenericItemsInOrder()
		{
			var results = new Results();
			results.AddRange(new[] { new Result { Label = "Span" }, new Result { Label = "Center" } });

			var items = new List<object>();
			// The cast makes foreach use IEnumerable.GetEnumerator instead of the generic one.
			foreach (object item in (IEnumerable)results)
				items.Add(item);

			// ToList<object> enumerates through the generic interface, so equal lists show both
			// paths yield the same items in the same order.
			Assert.Equal(results.ToList<object>(), items);
		}
	}
}
