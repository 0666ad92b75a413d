using System.Collections;

namespace ED.Core
{
    /// <summary>
    /// One page of a document search: the delegate that continues the search, the results, and
    /// whether the search stopped at its limit of results before the rights were checked.
    /// </summary>
    public class SearchList
    {
        public string SearchDelegate { get; set; }
        public IList SearchResult { get; set; }
        public bool IsReachedUnsecuredLimit { get; set; }
    }
}
