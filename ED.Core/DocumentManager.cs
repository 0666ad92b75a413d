using ED.Common.Enum;
using ED.Data;

namespace ED.Core
{
    /// <summary>
    /// Documents, versions, document types, search and file transfer (Document.asmx,
    /// FileUpload.aspx). The session, ticket, query class and right checks come from BaseManager.
    /// </summary>
    public partial class DocumentManager : BaseManager
    {
        public DocumentManager(string ticket) : base(ticket)
        {
        }

        /// <summary>
        /// The document, or null when there is none with that id. It needs the READ right on the
        /// document's security definition. canEdit tells whether the user may change it: the
        /// CHANGE right, and no check-out by another user.
        /// </summary>
        public NDocument GetDocument(int id, ref bool canEdit)
        {
            canEdit = false;
            NDocument document = Session.Get<NDocument>(id);
            if (document == null) return null;
            CheckUserRight(Session, Rights.READ, document.SecDefID);
            canEdit = HasUserRight(Session, Rights.CHANGE, CurrentUser.Id, document.SecDefID) != 0
                && (document.CheckedOutBy == 0 || document.CheckedOutBy == CurrentUser.Id);
            return document;
        }
    }
}
