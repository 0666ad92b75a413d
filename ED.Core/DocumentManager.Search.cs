/*
 * Keeps a search's hits between calls so that each call returns one more page. Without a delegate,
 * NewSearch collects the ids of matching non-deleted documents in ascending id order and saves
 * them, packed as bytes, in a new NSearchResult. With a delegate, that saved row is loaded
 * instead. Each call unpacks the ids, resumes at the row's Position, keeps only readable
 * non-deleted documents, and saves the advanced Position for the next call.
 */
using System;
using System.Collections.Generic;
using ED.Common.Enum;
using ED.Common.Exceptions;
using ED.Data;
using NHibernate;
using NHibernate.Criterion;

namespace ED.Core
{
    /// <summary>
    /// Document search. A new search (empty delegate) finds the documents whose name and content
    /// hold the words given, at most SearchResultLimit of them before the rights are checked, and
    /// keeps their ids in an NSEARCHRESULT row named by its delegate; each call then gives the
    /// next page of those the user may read.
    /// </summary>
    public partial class DocumentManager
    {
        /// <summary>The most documents one search finds before the rights are checked.</summary>
        public const int SearchResultLimit = 1000;

        public SearchList SearchDocument(string searchDelegate, string content, string documentName, int resultPerPage)
        {
            if (resultPerPage <= 0) throw new EDArgumentException(ErrorCode.ExpectedParameterIsWrong, "resultPerPage");
            using (ITransaction transaction = Session.BeginTransaction())
            {
                // A delegate that names no saved search yields null from UniqueResult and ends in
                // ItemDoesntExist below.
                NSearchResult search = string.IsNullOrEmpty(searchDelegate) ? NewSearch(content, documentName)
                    : Session.CreateCriteria<NSearchResult>().Add(Restrictions.Eq("Name", searchDelegate)).UniqueResult<NSearchResult>();
                if (search == null) throw new EDArgumentException(ErrorCode.ItemDoesntExist, "search " + searchDelegate);

                int[] ids = new int[search.Count];
                // Count ints fill Count * 4 bytes of the stream. For example, 3 stored ids are
                // read from bytes 0 to 11.
                Buffer.BlockCopy(search.SearchStream, 0, ids, 0, ids.Length * sizeof(int));
                List<NDocument> page = new List<NDocument>();
                // Position also moves past skipped ids, so they are never checked again. A page
                // can hold fewer than resultPerPage documents only when the ids run out.
                while (search.Position < ids.Length && page.Count < resultPerPage)
                {
                    NDocument document = Session.Get<NDocument>(ids[search.Position++]);
                    // Status and rights are checked again here because a document may have been
                    // deleted, or its rights changed, since the search was saved.
                    if (document != null && document.Status != DocumentStatus.DELETED
                        && HasUserRight(Session, Rights.READ, CurrentUser.Id, document.SecDefID) != 0)
                        page.Add(document);
                }
                // SeekCount counts only the documents handed out, while Position also counts the
                // skipped ids.
                search.SeekCount += page.Count;
                search.ModifiedDateTime = DateTime.Now;
                Session.Update(search);
                transaction.Commit();

                SearchList list = new SearchList();
                list.SearchDelegate = search.Name;
                list.SearchResult = page;
                // Tells the caller that the hit list was cut at the limit before rights were
                // checked, so later matches are never shown.
                list.IsReachedUnsecuredLimit = ids.Length >= SearchResultLimit;
                return list;
            }
        }

        private NSearchResult NewSearch(string content, string documentName)
        {
            if (string.IsNullOrEmpty(content) && string.IsNullOrEmpty(documentName))
                throw new EDArgumentException(ErrorCode.ParameterNullOrEmpty, "content, documentName");
            ICriteria criteria = Session.CreateCriteria<NDocument>()
                .Add(Restrictions.Not(Restrictions.Eq("Status", DocumentStatus.DELETED)))
                .SetProjection(Projections.Id()).AddOrder(Order.Asc("Id")).SetMaxResults(SearchResultLimit);
            // MatchMode.Anywhere matches any substring, and when both terms are given the two
            // filters must both hold.
            if (!string.IsNullOrEmpty(documentName)) criteria.Add(Restrictions.InsensitiveLike("Name", documentName, MatchMode.Anywhere));
            if (!string.IsNullOrEmpty(content)) criteria.Add(Restrictions.InsensitiveLike("Content", content, MatchMode.Anywhere));
            int[] ids = new List<int>(criteria.List<int>()).ToArray();

            NSearchResult search = new NSearchResult();
            // The "N" format gives 32 hex digits, which UploadPath-style callers send back as the
            // delegate.
            search.Name = Guid.NewGuid().ToString("N");
            search.Count = ids.Length;
            search.SearchStream = new byte[ids.Length * sizeof(int)];
            Buffer.BlockCopy(ids, 0, search.SearchStream, 0, search.SearchStream.Length);
            search.CreatedDateTime = DateTime.Now;
            Session.Save(search);
            return search;
        }
    }
}
