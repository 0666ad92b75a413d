using System;
using System.Collections.Generic;
using System.Web.Script.Serialization;
using ED.Common.Enum;
using ED.Common.Exceptions;
using ED.Data;
using NHibernate;

namespace ED.Core
{
    /// <summary>
    /// A document's own data saved from its JSON (FormService.asmx SaveOrUpdateDocumentJSON).
    /// </summary>
    public partial class DocumentManager
    {
        /// <summary>
        /// The properties of a document that its JSON may set; the folder, library, security,
        /// versions, check-out and status stay the system's.
        /// </summary>
        private static readonly string[] DocumentJSONProperties = { "Name", "Description", "AuthorName", "OwnerName", "DocumentPriority", "Tag" };

        /// <summary>
        /// documentJSON is an NDocument as JSON. With Id 0 it is a new document, without a file,
        /// in its FolderId (which needs the ADD right there and a folder that allows new
        /// documents); else the document of that Id takes the values the JSON gives (which needs
        /// that the user may edit it). Only the properties of DocumentJSONProperties are taken.
        /// </summary>
        public NDocument SaveOrUpdateDocumentJSON(string documentJSON)
        {
            IDictionary<string, object> values = null;
            NDocument posted;
            try
            {
                values = (IDictionary<string, object>)JSON.JsonDecode(documentJSON ?? "");
                posted = new JavaScriptSerializer().ConvertToType<NDocument>(values);
            }
            catch (Exception ex)
            {
                throw new EDArgumentException(ErrorCode.ExpectedParameterIsWrong, "documentJSON", ex);
            }
            if (posted == null) throw new EDArgumentException(ErrorCode.ParameterNullOrEmpty, "documentJSON");

            using (ITransaction transaction = Session.BeginTransaction())
            {
                NDocument document;
                if (posted.Id == 0)
                {
                    document = NewDocument(posted.FolderId);
                }
                else
                {
                    bool canEdit = false;
                    document = GetDocument(posted.Id, ref canEdit);
                    if (document == null) throw new EDArgumentException(ErrorCode.ItemDoesntExist, "NDocument " + posted.Id);
                    if (!canEdit && document.CheckedOutBy != 0 && document.CheckedOutBy != CurrentUser.Id)
                        throw new EDException(ErrorCode.DocumentCheckedOutByAnotherUser, "The document is checked out by another user.");
                    if (!canEdit) throw new EDAccessDeniedException(string.Format("The right {0} is needed.", Rights.CHANGE));
                }
                foreach (string property in DocumentJSONProperties)
                {
                    if (values.ContainsKey(property))
                        typeof(NDocument).GetProperty(property).SetValue(document, typeof(NDocument).GetProperty(property).GetValue(posted, null), null);
                }
                if (string.IsNullOrEmpty(document.Name)) throw new EDArgumentException(ErrorCode.ParameterNullOrEmpty, "Document Name");
                document.ModifiedBy = CurrentUser.Id;
                document.ModifiedByName = CurrentUser.FullName;
                document.ModifiedDateTime = DateTime.Now;
                Session.SaveOrUpdate(document);
                transaction.Commit();
                return document;
            }
        }
    }
}
