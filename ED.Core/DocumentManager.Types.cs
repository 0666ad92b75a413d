using System;
using System.Collections;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using ED.Common.Exceptions;
using ED.Data;
using NHibernate;
using NHibernate.Criterion;

namespace ED.Core
{
    /// <summary>
    /// Document types: an admin defines them; a type may require a form's values on its
    /// documents, and may be restricted to some libraries (NDOCUMENTTYPERESTRICTION rows).
    /// </summary>
    public partial class DocumentManager
    {
        /// <summary>
        /// Creates (docTypeId 0) or changes a document type; only an admin.
        /// </summary>
        public NDocumentType SaveOrUpdateDocumentType(int docTypeId, string name, int requiredFormId)
        {
            CheckAdmin();
            if (string.IsNullOrEmpty(name)) throw new EDArgumentException(ErrorCode.ParameterNullOrEmpty, "name");
            if (requiredFormId != 0) GetItem<NForm>(requiredFormId);
            using (ITransaction transaction = Session.BeginTransaction())
            {
                NDocumentType docType = docTypeId == 0 ? new NDocumentType() : GetItem<NDocumentType>(docTypeId);
                if (docTypeId == 0) docType.CreatedDateTime = DateTime.Now;
                docType.Name = name;
                docType.RequiredFormId = requiredFormId;
                docType.ModifiedDateTime = DateTime.Now;
                Session.SaveOrUpdate(docType);
                transaction.Commit();
                return docType;
            }
        }

        public NDocumentType GetDocumentType(int docTypeId)
        {
            return GetItem<NDocumentType>(docTypeId);
        }

        /// <summary>
        /// Every document type (libraryId 0), or those a document of the library may take: the
        /// unrestricted ones and those restricted to it.
        /// </summary>
        public IList GetDocumentTypes(int libraryId)
        {
            ICriteria criteria = Session.CreateCriteria<NDocumentType>().AddOrder(Order.Asc("Name"));
            if (libraryId != 0)
            {
                List<int> restricted = new List<int>();
                foreach (NDocumentTypeRestriction restriction in Session.CreateCriteria<NDocumentTypeRestriction>()
                             .Add(Restrictions.Eq("LibraryId", libraryId)).List<NDocumentTypeRestriction>())
                    restricted.Add(restriction.DocumentTypeId);
                criteria.Add(Restrictions.Or(Restrictions.Eq("LibraryRestriction", false), Restrictions.In("Id", restricted)));
            }
            return criteria.List();
        }

        /// <summary>
        /// Restricts the type to the libraries of libraryList (their ids, e.g. "1,2"), or lifts
        /// the restriction; only an admin.
        /// </summary>
        public void UpdateDocumentTypeRestriction(int docTypeId, bool isRestriction, string libraryList)
        {
            CheckAdmin();
            NDocumentType docType = GetItem<NDocumentType>(docTypeId);
            using (ITransaction transaction = Session.BeginTransaction())
            {
                docType.LibraryRestriction = isRestriction;
                docType.ModifiedDateTime = DateTime.Now;
                Session.Update(docType);
                DeleteRestrictions(docTypeId);
                foreach (Match id in Regex.Matches(libraryList ?? "", @"\d+"))
                {
                    NLibrary library = GetItem<NLibrary>(int.Parse(id.Value));
                    NDocumentTypeRestriction restriction = new NDocumentTypeRestriction();
                    restriction.DocumentTypeId = docTypeId;
                    restriction.LibraryId = library.Id;
                    restriction.Name = library.Name;
                    restriction.CreatedDateTime = DateTime.Now;
                    Session.Save(restriction);
                }
                transaction.Commit();
            }
        }

        public IList GetDocumentTypeRestriction(int docTypeId)
        {
            GetItem<NDocumentType>(docTypeId);
            return Session.CreateCriteria<NDocumentTypeRestriction>().Add(Restrictions.Eq("DocumentTypeId", docTypeId))
                .AddOrder(Order.Asc("LibraryId")).List();
        }

        /// <summary>
        /// Deletes a type with its restrictions; its documents are left without a type. Only an admin.
        /// </summary>
        public void DeleteDocumentType(int docTypeId)
        {
            CheckAdmin();
            NDocumentType docType = GetItem<NDocumentType>(docTypeId);
            using (ITransaction transaction = Session.BeginTransaction())
            {
                DeleteRestrictions(docTypeId);
                Session.CreateQuery("update NDocument d set d.DocumentTypeId = 0, d.DocumentTypeName = null where d.DocumentTypeId = :id")
                    .SetParameter("id", docTypeId).ExecuteUpdate();
                Session.Delete(docType);
                transaction.Commit();
            }
        }

        /// <summary>
        /// Gives the document a type (0: none). The user needs the CHANGE right on a document no
        /// other user has checked out; a restricted type fits only its libraries, and a type
        /// that requires a form needs that form's values saved for the document.
        /// </summary>
        public void SetDocumentTypeToDocument(int docTypeId, int documentId)
        {
            NDocument document = GetItem<NDocument>(documentId);
            CheckEditable(document, ED.Common.Enum.Rights.CHANGE);
            NDocumentType docType = docTypeId == 0 ? null : GetItem<NDocumentType>(docTypeId);
            if (docType != null && docType.LibraryRestriction && Session.CreateCriteria<NDocumentTypeRestriction>()
                    .Add(Restrictions.Eq("DocumentTypeId", docTypeId)).Add(Restrictions.Eq("LibraryId", document.LibraryId))
                    .SetProjection(Projections.RowCount()).UniqueResult<int>() == 0)
                throw new EDArgumentException(ErrorCode.ExpectedParameterIsWrong, "The document type isn't allowed in this library.");
            if (docType != null && docType.RequiredFormId != 0 && Session.CreateCriteria<NDocumentForm>()
                    .Add(Restrictions.Eq("DocumentId", documentId)).Add(Restrictions.Eq("FormId", docType.RequiredFormId))
                    .SetProjection(Projections.RowCount()).UniqueResult<int>() == 0)
                throw new EDException(ErrorCode.DocumentTypeRequiredThisFormValue, "The document type needs the values of its form.");
            using (ITransaction transaction = Session.BeginTransaction())
            {
                document.DocumentTypeId = docTypeId;
                document.DocumentTypeName = docType == null ? null : docType.Name;
                Session.Update(document);
                transaction.Commit();
            }
        }

        private void DeleteRestrictions(int docTypeId)
        {
            Session.CreateQuery("delete from NDocumentTypeRestriction r where r.DocumentTypeId = :id").SetParameter("id", docTypeId).ExecuteUpdate();
        }

        private void CheckAdmin()
        {
            if (!IsAdmin) throw new EDException(ErrorCode.UserDoesntHaveAdminAccount, "Only an admin manages document types.");
        }
    }
}
