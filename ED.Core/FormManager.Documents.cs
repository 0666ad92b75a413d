using System.Collections;
using System.Collections.Generic;
using ED.Common.Enum;
using ED.Data;
using NHibernate.Criterion;

namespace ED.Core
{
    public partial class FormManager
    {
        /// <summary>
        /// One page (from start, at most limit; limit 0: all) of the folder's documents that the
        /// user may list, by name; totalCount is the number of them all. The folder needs the
        /// LIST right.
        /// </summary>
        public IList GetDocuments(int folderId, int start, int limit, out int totalCount, int secDefId, int libraryId)
        {
            NFolder folder = GetItem<NFolder>(folderId);
            CheckUserRight(Session, Rights.LIST, folder.SecDefID);
            List<NDocument> visible = new List<NDocument>();
            foreach (NDocument document in Session.CreateCriteria<NDocument>().Add(Restrictions.Eq("FolderId", folderId))
                         .Add(Restrictions.Not(Restrictions.Eq("Status", DocumentStatus.DELETED))).AddOrder(Order.Asc("Name")).List<NDocument>())
            {
                if (HasUserRight(Session, Rights.LIST, CurrentUser.Id, document.SecDefID) != 0) visible.Add(document);
            }
            totalCount = visible.Count;
            start = System.Math.Max(0, System.Math.Min(start, visible.Count));
            return visible.GetRange(start, limit <= 0 ? visible.Count - start : System.Math.Min(limit, visible.Count - start));
        }
    }
}
