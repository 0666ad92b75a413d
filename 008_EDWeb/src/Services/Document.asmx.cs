/*
 * Exposes document, document-type, version, upload and search operations to script callers as JSON
 * web methods, each a thin wrapper over one manager call. Every method follows the same path: it
 * builds a DocumentManager (a FormManager in GetDocuments) from the caller's ticket inside a try
 * block, makes the manager call, disposes the manager through using, and turns the outcome into a
 * List<ServiceResponse> from WebHelper.GetServiceResponse. Any exception, including one thrown by
 * the manager constructor, becomes a failure list built from that exception instead of a fault
 * reaching the caller. Nothing is kept on the service instance between calls; uploads and searches
 * carry their continuity in delegate strings that the client passes back in.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using ED.Common;
using ED.Common.Enum;
using ED.Common.Helper;
using ED.Core;
using ED.Data;
using NHibernate;
using System.Web.Services;
using System.Web.Script.Services;

namespace ED.Web.Services
{
    /// <summary>
    /// Document Management Web Service
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [ScriptService]
    [ToolboxItem(false)]
    public class Document : System.Web.Services.WebService
    {
        /// <summary>
        /// Changes which libraries a document type is restricted to; libraryList is handed to the
        /// manager as one raw string, so its format is whatever UpdateDocumentTypeRestriction
        /// parses.
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        public List<ServiceResponse> UpdateDocTypeRestriction(string ticket, int docTypeId, bool IsRestriction, string libraryList)
        {
            List<ServiceResponse> response;
            try
            {
                // The manager is created per request from the ticket; because using disposes it
                // before the catch block runs, a failure inside the call still releases it.
                using (DocumentManager manager = new DocumentManager(ticket))
                {
                    manager.UpdateDocumentTypeRestriction(docTypeId, IsRestriction, libraryList);
                    response = WebHelper.GetServiceResponse(true);
                }
            }
            catch (Exception ex)
            {
                // The catch assigns a fresh list rather than appending to the success one, so a
                // caller never receives a success entry mixed with an error.
                response = WebHelper.GetServiceResponse(false, ex);
            }
            return response;
        }

        /// <summary>
        /// Saves a document type and returns both the saved entity under "item" and its identifier
        /// under "itemId", so the caller can learn a newly assigned id without reading the entity.
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        public List<ServiceResponse> SaveOrUpdateDocumentType(string ticket, int docTypeId, int requiredFormId, string name)
        {
            List<ServiceResponse> response;
            try
            {
                using (DocumentManager manager = new DocumentManager(ticket))
                {
                    // The argument order differs from this method's own parameters (name before
                    // requiredFormId), so keep the two in step when either signature changes.
                    NDocumentType docType = manager.SaveOrUpdateDocumentType(docTypeId, name, requiredFormId);
                    response = WebHelper.GetServiceResponse(true);
                    response.Add(new ServiceResponse("item", docType));
                    // If the manager returned null, reading docType.Id throws here and the catch
                    // replaces the already started success list with a failure list.
                    response.Add(new ServiceResponse("itemId", docType.Id));
                }
            }
            catch (Exception ex)
            {
                response = WebHelper.GetServiceResponse(false, ex);
            }
            return response;
        }

        /// <summary>
        /// Moves or copies an item into a folder; itemType and processType pass through as strings,
        /// so the manager decides which values are accepted and what an unknown one does.
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        public List<ServiceResponse> PasteItem(string ticket, int itemId, string itemType, string processType, int selectedFolderId)
        {
            List<ServiceResponse> response;
            try
            {
                using (DocumentManager manager = new DocumentManager(ticket))
                {
                    manager.PasteItem(itemId, itemType, processType, selectedFolderId);
                    response = WebHelper.GetServiceResponse(true);
                }
            }
            catch (Exception ex)
            {
                response = WebHelper.GetServiceResponse(false, ex);
            }
            return response;
        }

        /// <summary>
        /// Creates or updates a document and returns its id under "documentId"; the file content is
        /// not in this request but is referenced by fileDelegate.
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        public List<ServiceResponse> SaveOrUpdateDocument(string ticket, int documentId, string documentName, int folderId,
                                                           int libraryId, int priority, string authorName,
                                                           string description, string fileName, string fileDelegate, string ocrText)
        {
            List<ServiceResponse> response;
            try
            {
                using (DocumentManager manager = new DocumentManager(ticket))
                {
                    // Casting an int to an enum in C# never throws, so any integer the client
                    // sends becomes a DocumentPriority value here, named or not.
                    DocumentPriority prt = (DocumentPriority)priority;

                    // The entity carries the metadata, and the same priority, description, author
                    // and name are also passed as separate arguments below, so a change to one
                    // path must be mirrored in the other.
                    NDocument doc = new NDocument()
                    {
                        Id = documentId,
                        Name = documentName,
                        FolderId = folderId,
                        LibraryId = libraryId,
                        DocumentPriority = prt,
                        AuthorName = authorName,
                        Description = description,
                    };

                    NDocument newDoc = manager.SaveOrUpdateDocument(doc, prt, description, authorName, documentName, fileDelegate, fileName, ocrText);
                    response = WebHelper.GetServiceResponse(true);
                    // The id is read from the returned document, not from documentId, so a caller
                    // creating a new document gets the id the manager assigned.
                    response.Add(new ServiceResponse("documentId", newDoc.Id));
                }
            }
            catch (Exception ex)
            {
                response = WebHelper.GetServiceResponse(false, ex);
            }
            return response;
        }

        /// <summary>
        /// Checks a document out or in; the int is cast to CheckOutInStatus without a range check,
        /// the same way priority is handled above.
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        public List<ServiceResponse> CheckOutInDocument(string ticket, int documentId, int checkOutInStatus)
        {
            List<ServiceResponse> response;
            try
            {
                CheckOutInStatus status = (CheckOutInStatus)checkOutInStatus;
                using (DocumentManager manager = new DocumentManager(ticket))
                {
                    // The third argument is fixed to true for every call coming through this
                    // service.
                    manager.CheckOutInDocument(documentId, status, true);
                    response = WebHelper.GetServiceResponse(true);
                }
            }
            catch (Exception ex)
            {
                response = WebHelper.GetServiceResponse(false, ex);
            }
            return response;
        }

        /// <summary>
        /// Stores a new version of a document from previously uploaded content named by
        /// fileDelegate; versionNumber and checkSum come from the client and are passed on
        /// unchanged.
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        public List<ServiceResponse> SaveVersion(string ticket, string fileDelegate, int documentId, int versionNumber, string checkSum,
                                               string fileName, string comment, string ocrText)
        {
            List<ServiceResponse> response;
            try
            {
                using (DocumentManager manager = new DocumentManager(ticket))
                {
                    // The first argument is passed as null for every call from this service.
                    manager.SaveVersion(null, fileDelegate, documentId, versionNumber, checkSum,
                                            fileName, comment, ocrText);
                    response = WebHelper.GetServiceResponse(true);
                }
            }
            catch (Exception ex)
            {
                response = WebHelper.GetServiceResponse(false, ex);
            }
            return response;
        }

        /// <summary>
        /// Runs a search with an existing searchDelegate and returns the result page; unlike
        /// CreateSearchDocumentDelegate it does not send the delegate back.
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        public List<ServiceResponse> SearchDocument(string ticket, string searchDelegate, string content, string documentName, int resultPerPage)
        {
            List<ServiceResponse> response;
            try
            {
                using (DocumentManager manager = new DocumentManager(ticket))
                {
                    SearchList searchList = manager.SearchDocument(searchDelegate, content, documentName, resultPerPage);
                    response = WebHelper.GetServiceResponse(true);
                    // A null search list still yields a success response with no "list" or
                    // "isReachedLimit" entries, so the client must handle their absence.
                    if (searchList != null)
                    {
                        response.Add(new ServiceResponse("list", searchList.SearchResult));
                        // bool.ToString() produces "True" or "False" with a capital letter, unlike
                        // the lowercase "canEdit" values in GetDocument.
                        response.Add(new ServiceResponse("isReachedLimit", searchList.IsReachedUnsecuredLimit.ToString()));
                    }
                }
            }
            catch (Exception ex)
            {
                response = WebHelper.GetServiceResponse(false, ex);
            }
            return response;
        }

        /// <summary>
        /// Starts a search and returns the delegate string the manager produced, which the client
        /// can later pass as searchDelegate to SearchDocument, together with the first result page.
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        public List<ServiceResponse> CreateSearchDocumentDelegate(string ticket, string word, string documentName, int resultPerPage)
        {
            List<ServiceResponse> response;
            try
            {
                using (DocumentManager manager = new DocumentManager(ticket))
                {
                    // The same manager method as SearchDocument is used, with an empty string
                    // passed as the delegate argument and word passed as the content argument.
                    SearchList searchList = manager.SearchDocument("", word, documentName, resultPerPage);
                    response = WebHelper.GetServiceResponse(true);
                    // There is no null check on searchList here; a null result throws on this line
                    // and the catch turns it into a failure response.
                    response.Add(new ServiceResponse("delegate", searchList.SearchDelegate));
                    response.Add(new ServiceResponse("list", searchList.SearchResult));
                    response.Add(new ServiceResponse("isReachedLimit", searchList.IsReachedUnsecuredLimit.ToString()));
                }
            }
            catch (Exception ex)
            {
                response = WebHelper.GetServiceResponse(false, ex);
            }
            return response;
        }

        /// <summary>
        /// Assigns a document type to a single document; the response carries only the success
        /// flag.
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        public List<ServiceResponse> SetDocumentTypeToDocument(string ticket, int docTypeId, int documentId)
        {
            List<ServiceResponse> response;
            try
            {
                using (DocumentManager manager = new DocumentManager(ticket))
                {
                    manager.SetDocumentTypeToDocument(docTypeId, documentId);
                    response = WebHelper.GetServiceResponse(true);
                }
            }
            catch (Exception ex)
            {
                response = WebHelper.GetServiceResponse(false, ex);
            }
            return response;
        }

        /// <summary>
        /// Returns a new upload delegate name under "delegate"; the client is expected to send the
        /// file in parts with UploadFile under that name before referencing it in
        /// SaveOrUpdateDocument or SaveVersion.
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        public List<ServiceResponse> CreateFileUploadDelegate(string ticket, int delegateSize)
        {
            List<ServiceResponse> response = null;
            try
            {
                using (DocumentManager manager = new DocumentManager(ticket))
                {
                    string delegateName = manager.CreateFileUploadDelegate(delegateSize);
                    response = WebHelper.GetServiceResponse(true);
                    response.Add(new ServiceResponse("delegate", delegateName));
                }
            }
            catch (Exception ex)
            {
                response = WebHelper.GetServiceResponse(false, ex);
            }
            return response;
        }

        /// <summary>
        /// Receives one chunk of an upload; fileCRC lets the manager check the chunk, and
        /// isLastPart marks the final chunk, so a caller sending a 3-part file passes false, false,
        /// true.
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        public List<ServiceResponse> UploadFile(string ticket, string fileDelegate, byte[] filePart, int fileCRC, bool isLastPart)
        {
            List<ServiceResponse> response = null;
            try
            {
                using (DocumentManager manager = new DocumentManager(ticket))
                {
                    // Each part opens and disposes its own manager, so everything that links parts
                    // together lives behind the delegate name and not in this service.
                    manager.UploadFile(fileDelegate, filePart, fileCRC, isLastPart);
                    response = WebHelper.GetServiceResponse(true);
                }
            }
            catch (Exception ex)
            {
                response = WebHelper.GetServiceResponse(false, ex);
            }
            return response;
        }

        /// <summary>
        /// Returns one document type under the key "documentType"; a null result from the manager
        /// is added as is.
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        public List<ServiceResponse> GetDocumentType(string ticket, int docTypeId)
        {
            List<ServiceResponse> response;
            try
            {
                using (DocumentManager manager = new DocumentManager(ticket))
                {
                    NDocumentType docType = manager.GetDocumentType(docTypeId);
                    response = WebHelper.GetServiceResponse(true);
                    response.Add(new ServiceResponse("documentType", docType));
                }
            }
            catch (Exception ex)
            {
                response = WebHelper.GetServiceResponse(false, ex);
            }
            return response;
        }

        /// <summary>
        /// Returns a document together with a "canEdit" flag the manager derives for the current
        /// ticket's user.
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        public List<ServiceResponse> GetDocument(string ticket, int documentId)
        {
            List<ServiceResponse> response;
            try
            {
                using (DocumentManager manager = new DocumentManager(ticket))
                {
                    // The flag starts false because a ref argument must be definitely assigned; if
                    // the manager never sets it, the caller sees "false".
                    bool isSufficientRight = false;
                    string canEdit = "false";
                    NDocument doc = manager.GetDocument(documentId,ref isSufficientRight);
                    response = WebHelper.GetServiceResponse(true);
                    response.Add(new ServiceResponse("document", doc));
                    // The flag is sent as the lowercase strings "true" or "false", not as a
                    // boolean.
                    if (isSufficientRight) canEdit = "true";
                    response.Add(new ServiceResponse("canEdit", canEdit));
                }
            }
            catch (Exception ex)
            {
                response = WebHelper.GetServiceResponse(false, ex);
            }
            return response;
        }

        /// <summary>
        /// Lists document types by calling the same manager method as GetDocumentTypesForLibrary,
        /// with 0 as the library argument.
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        public List<ServiceResponse> GetDocumentTypes(string ticket)
        {
            List<ServiceResponse> response = null;
            IList docTypes = null;
            try
            {
                using (DocumentManager manager = new DocumentManager(ticket))
                {
                    docTypes = manager.GetDocumentTypes(0);
                    response = WebHelper.GetServiceResponse(true);
                    response.Add(new ServiceResponse("list", docTypes));
                }
            }
            catch (Exception ex)
            {
                response = WebHelper.GetServiceResponse(false, ex);
            }
            return response;
        }

        /// <summary>
        /// Lists the versions of one document under "list".
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        public List<ServiceResponse> GetVersions(string ticket, int documentId)
        {
            List<ServiceResponse> response = null;
            IList versions = null;
            try
            {
                using (DocumentManager manager = new DocumentManager(ticket))
                {
                    versions = manager.GetVersions(documentId);
                    response = WebHelper.GetServiceResponse(true);
                    response.Add(new ServiceResponse("list", versions));
                }
            }
            catch (Exception ex)
            {
                response = WebHelper.GetServiceResponse(false, ex);
            }
            return response;
        }

        /// <summary>
        /// Lists the document types for a given library under "list"; the filtering itself happens
        /// in the manager.
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        public List<ServiceResponse> GetDocumentTypesForLibrary(string ticket, int libraryId)
        {
            List<ServiceResponse> response = null;
            IList docTypes = null;
            try
            {
                using (DocumentManager manager = new DocumentManager(ticket))
                {
                    docTypes = manager.GetDocumentTypes(libraryId);
                    response = WebHelper.GetServiceResponse(true);
                    response.Add(new ServiceResponse("list", docTypes));
                }
            }
            catch (Exception ex)
            {
                response = WebHelper.GetServiceResponse(false, ex);
            }
            return response;
        }

        /// <summary>
        /// Returns the library restrictions of a document type under "list", the read counterpart
        /// of UpdateDocTypeRestriction.
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        public List<ServiceResponse> GetDocTypeRestriction(string ticket, int docTypeId)
        {
            List<ServiceResponse> response = null;
            IList restrictions = null;
            try
            {
                using (DocumentManager manager = new DocumentManager(ticket))
                {
                    restrictions = manager.GetDocumentTypeRestriction(docTypeId);
                    response = WebHelper.GetServiceResponse(true);
                    response.Add(new ServiceResponse("list", restrictions));
                }
            }
            catch (Exception ex)
            {
                response = WebHelper.GetServiceResponse(false, ex);
            }
            return response;
        }

        /// <summary>
        /// Deletes a document type; any refusal from the manager arrives as an exception and is
        /// returned as a failure response.
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        public List<ServiceResponse> DeleteDocumentType(string ticket, int docTypeId)
        {
            List<ServiceResponse> response = null;
            try
            {
                using (DocumentManager manager = new DocumentManager(ticket))
                {
                    manager.DeleteDocumentType(docTypeId);
                    response = WebHelper.GetServiceResponse(true);
                }
            }
            catch (Exception ex)
            {
                response = WebHelper.GetServiceResponse(false, ex);
            }
            return response;
        }

        /// <summary>
        /// Deletes a document; like the other delete methods the success response carries no extra
        /// data.
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        public List<ServiceResponse> DeleteDocument(string ticket, int documentId)
        {
            List<ServiceResponse> response = null;
            try
            {
                using (DocumentManager manager = new DocumentManager(ticket))
                {
                    manager.DeleteDocument(documentId);
                    response = WebHelper.GetServiceResponse(true);
                }
            }
            catch (Exception ex)
            {
                response = WebHelper.GetServiceResponse(false, ex);
            }
            return response;
        }

        /// <summary>
        /// Deletes a single version by its own id, not by document id.
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        public List<ServiceResponse> DeleteVersion(string ticket, int versionId)
        {
            List<ServiceResponse> response = null;
            try
            {
                using (DocumentManager manager = new DocumentManager(ticket))
                {
                    manager.DeleteVersion(versionId);
                    response = WebHelper.GetServiceResponse(true);
                }
            }
            catch (Exception ex)
            {
                response = WebHelper.GetServiceResponse(false, ex);
            }
            return response;
        }

        /// <summary>
        /// Returns one page of documents from a folder; this is the one method that uses
        /// FormManager instead of DocumentManager.
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        public List<ServiceResponse> GetDocuments(string ticket, int folderId, int start, int limit, int secDefId, int libraryId)
        {
            List<ServiceResponse> response = null;
            IList list = null;
            try
            {
                using (FormManager manager = new FormManager(ticket))
                {
                    int totalCount = 0;
                    // start and limit select the page and the manager writes the overall count
                    // into totalCount; only the page list is added to the response.
                    list = manager.GetDocuments(folderId, start, limit, out totalCount, secDefId, libraryId);
                    response = WebHelper.GetServiceResponse(true);
                    response.Add(new ServiceResponse("list", list));
                }
            }
            catch (Exception ex)
            {
                response = WebHelper.GetServiceResponse(false, ex);
            }
            return response;
        }

        /// <summary>
        /// Reports whether a document with the given name exists in the folder, as "True" or
        /// "False" under "isExist".
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        public List<ServiceResponse> IsDocumentExistById(string ticket, int folderId, string documentName)
        {
            List<ServiceResponse> response = null;
            try
            {
                using (DocumentManager manager = new DocumentManager(ticket))
                {
                    // The check is by folder and name, so two folders may each hold a document of
                    // the same name without this returning true for the other.
                    bool isExist = manager.IsDocumentExistById(folderId, documentName);
                    response = WebHelper.GetServiceResponse(true);
                    response.Add(new ServiceResponse("isExist", isExist.ToString()));
                }
            }
            catch (Exception ex)
            {
                response = WebHelper.GetServiceResponse(false, ex);
            }
            return response;
        }
    }
}
