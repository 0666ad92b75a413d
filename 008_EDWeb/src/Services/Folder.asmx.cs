/*
 * Exposes folder, library and security-definition operations as JSON-returning script web methods.
 * Apart from AdvancedInstall, each method opens a FolderManager inside a using block, calls one or
 * more manager operations and copies the results into a list of named ServiceResponse entries that
 * starts with WebHelper's success entries. Any exception, including the EDArgumentException thrown
 * by the up-front checks, is caught and turned into a failure list built from the exception, so
 * callers get a response list rather than an unhandled service error. The ticket argument is
 * handed straight to the manager. No state is kept on the service between calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Script.Services;
using System.Xml.Serialization;
using ED.Common;
using ED.Common.Exceptions;
using ED.Common.Helper;
using ED.Common.Enum;
using ED.Core;
using ED.Data;
using NHibernate;

namespace ED.Web.Services
{
    /// <summary>
    /// Each call builds its own FolderManager from the ticket it receives and disposes it before
    /// returning, so no manager, session or result is shared between requests. The ScriptService
    /// attribute lets browser script call these methods, and the Json response format on each
    /// method returns the response list as JSON.
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [ToolboxItem(false)]
    [ScriptService]
    public class Folder : WebService
    {
        /// <summary>
        /// Creates or updates a library and returns three ids from the manager. For example, if the
        /// manager returns {5, 12, 30}, the response holds the success entries followed by
        /// libraryId=5, folderId=12 and secDefId=30.
        /// </summary>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        [WebMethod]
        public List<ServiceResponse> SaveOrUpdateLibrary(string ticket, int id, string name, bool allowAnonymous, bool isArchive, bool isHidden)
        {
            // Left unassigned on purpose: the try path and the catch path both assign it, so the
            // compiler's definite-assignment rule is met before the return.
            List<ServiceResponse> response;
            try
            {
                // The name is checked before any manager is created, so an empty or null name
                // fails without opening a manager. The exception is caught below and becomes a
                // failure response.
                if (string.IsNullOrEmpty(name)) throw new EDArgumentException(ErrorCode.ParameterNullOrEmpty, "Library Name");

                using (FolderManager manager = new FolderManager(ticket))
                {
                    // The positions in ids matter: index 0 is sent as libraryId, 1 as folderId and
                    // 2 as secDefId. An array shorter than three throws IndexOutOfRangeException,
                    // which the catch reports as a failure.
                    int[] ids = manager.SaveOrUpdateLibrary(id, name, allowAnonymous, isArchive, isHidden);
                    response = WebHelper.GetServiceResponse(true);
                    response.Add(new ServiceResponse("libraryId", ids[0]));
                    response.Add(new ServiceResponse("folderId", ids[1]));
                    response.Add(new ServiceResponse("secDefId", ids[2]));
                }
            }
            catch (Exception ex)
            {
                response = WebHelper.GetServiceResponse(false, ex);
            }
            return response;
        }

        /// <summary>
        /// Adds the users or groups in idList to a library folder. On success the response carries
        /// only the success entries and no data.
        /// </summary>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        [WebMethod]
        public List<ServiceResponse> AddMemberToLibrary(string ticket, int libraryId, int folderId, int[] idList, bool isUser)
        {
            List<ServiceResponse> response = null;
            try
            {
                using (FolderManager manager = new FolderManager(ticket))
                {
                    // The member type is fixed as UserType.Admin with a null session. isUser
                    // tells the manager whether idList holds users or groups.
                    manager.AddMemberToLibrary(null, libraryId, folderId, idList, UserType.Admin, isUser, true);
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
        /// Looks up a folder by name under a parent folder and returns two values from the
        /// manager's object array.
        /// </summary>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        [WebMethod]
        public List<ServiceResponse> IsFolderExist(string ticket, string folderName, int parentFolderId)
        {
            List<ServiceResponse> response = null;
            try
            {
                using (FolderManager manager = new FolderManager(ticket))
                {
                    object[] result = manager.IsFolderExist(folderName, parentFolderId);
                    response = WebHelper.GetServiceResponse(true);
                    // Both values are sent as strings through ToString. A null element would throw
                    // NullReferenceException here and come back as a failure response instead of a
                    // result.
                    response.Add(new ServiceResponse("isExist", result[0].ToString()));
                    response.Add(new ServiceResponse("id", result[1].ToString()));
                }
            }
            catch (Exception ex)
            {
                response = WebHelper.GetServiceResponse(false, ex);
            }
            return response;
        }

        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        [WebMethod]
        public string AdvancedInstall(string UserName)
        {
            return "";
        }

        /// <summary>
        /// Moves or copies a folder according to processType, which is passed through unchecked. On
        /// success only the success entries are returned, and the checked-out list is not sent.
        /// </summary>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        [WebMethod]
        public List<ServiceResponse> PasteFolder(string ticket, int sourceId, int destinationId,string processType)
        {
            List<ServiceResponse> response = null;
            // Declared outside the try so that the catch can still read whatever the manager
            // assigned through the ref parameter before it threw.
            IList<string> checkedOut = null;
            try
            {
                using (FolderManager manager = new FolderManager(ticket))
                {
                    manager.PasteFolder(sourceId, destinationId,processType,ref checkedOut);
                    response = WebHelper.GetServiceResponse(true);
                }
            }
            catch (Exception ex)
            {
                response = WebHelper.GetServiceResponse(false, ex);
                // Added only on failure and only if the manager filled the list. The client then
                // gets the error together with the names the manager collected under
                // checkedOutList.
                if (checkedOut != null) response.Add(new ServiceResponse("checkedOutList", checkedOut));
            }
            return response;
        }

        /// <summary>
        /// Returns the security definitions of a folder under the key list.
        /// </summary>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        [WebMethod]
        public List<ServiceResponse> GetFolderSecurityDefinitions(string ticket, int folderId)
        {
            List<ServiceResponse> response = null;
            try
            {
                using (FolderManager manager = new FolderManager(ticket))
                {
                    // Apart from the session, which is null here as it is in
                    // GetDocumentSecurityDefinitions, the only difference between the two calls is
                    // the third argument: true here and false there.
                    IList definitions = manager.GetFolderSecurityDefinitions(null, folderId, true);
                    response = WebHelper.GetServiceResponse(true);
                    response.Add(new ServiceResponse("list", definitions));
                }
            }
            catch (Exception ex)
            {
                response = WebHelper.GetServiceResponse(false, ex);
            }
            return response;
        }

        /// <summary>
        /// Checks whether the current user holds a right on an object. The user is not a parameter:
        /// it is taken from the ticket through manager.TicketHelper.UserId.
        /// </summary>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        [WebMethod]
        public List<ServiceResponse> HasUserRight(string ticket, int right, int objectId, int libraryId, string objectType)
        {
            List<ServiceResponse> response = null;
            try
            {
                using (FolderManager manager = new FolderManager(ticket))
                {
                    // Casting an int to an enum never throws in C#. A number that matches no named
                    // Rights member is passed on as its raw value.
                    Rights r = (Rights)right;
                    // The session comes from the manager and is disposed at the end of this block,
                    // before the manager itself is disposed.
                    using (ISession session = manager.GetSession())
                    {
                        int secdefId = manager.HasUserRightObject(session, r, manager.TicketHelper.UserId, objectId, libraryId, objectType);
                        response = WebHelper.GetServiceResponse(true);
                        // A non-zero security definition id means the right is granted. For
                        // example, 0 gives HasUserRight "False" with SecDefId 0, and 42 gives
                        // "True" with SecDefId 42. bool.ToString produces these capitalised
                        // strings.
                        response.Add(new ServiceResponse("HasUserRight", (!(secdefId == 0)).ToString()));
                        response.Add(new ServiceResponse("SecDefId", secdefId));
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
        /// Combines the non-folder security definitions with the security definition id and
        /// reserved state of a single document.
        /// </summary>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        [WebMethod]
        public List<ServiceResponse> GetDocumentSecurityDefinitions(string ticket, int folderId)
        {
            List<ServiceResponse> response = null;
            try
            {
                using (FolderManager manager = new FolderManager(ticket))
                {
                    IList definitions = manager.GetFolderSecurityDefinitions(null, folderId, false);
                    // These defaults are what the client receives when GetDocument returns null:
                    // secDefID 0 and canEdit "false".
                    int secDefID = 0;
                    bool isReserved = false;
                    string isReservedBool = "false";
                    // A DocumentManager is opened with the same ticket while the FolderManager is
                    // still open. It is disposed before the response is built, so only the copied
                    // values outlive it.
                    using (DocumentManager dManager = new DocumentManager(ticket))
                    {
                        // The same folderId argument is passed here as the document id.
                        // GetDocument also fills isReserved through the ref parameter.
                        NDocument doc = dManager.GetDocument(folderId, ref isReserved);
                        if (doc != null) secDefID = doc.SecDefID;
                    }
                    // canEdit is written as a lowercase "true" or "false" string. This differs
                    // from the capitalised bool.ToString output that HasUserRight and CheckServer
                    // send.
                    if (isReserved) isReservedBool = "true";

                    response = WebHelper.GetServiceResponse(true);
                    response.Add(new ServiceResponse("list", definitions));
                    response.Add(new ServiceResponse("secDefID", secDefID));
                    response.Add(new ServiceResponse("canEdit", isReservedBool));
                }
            }
            catch (Exception ex)
            {
                response = WebHelper.GetServiceResponse(false, ex);
            }
            return response;
        }

        /// <summary>
        /// A health check that needs no login: the manager is built with a null ticket and
        /// CheckServer is called with false.
        /// </summary>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        [WebMethod]
        public List<ServiceResponse> CheckServer()
        {
            List<ServiceResponse> response = null;
            try
            {
                using (FolderManager manager = new FolderManager(null))
                {
                    string[] result = manager.CheckServer(false);
                    // ready is the constant true. The entry therefore reads "True" whenever
                    // CheckServer returns without throwing, and a failed check yields a failure
                    // response with no ready entry.
                    bool ready = true;
                    response = WebHelper.GetServiceResponse(true);
                    response.Add(new ServiceResponse("ready", ready.ToString()));
                    // If the result is null, empty or has a null first element, the response holds
                    // only the success entries and ready. Otherwise title is added, and the next
                    // two entries are added only when they are not null.
                    if (result != null && result.Length > 0 && result[0] != null)
                    {
                        response.Add(new ServiceResponse("title", result[0].ToString()));
                        if (result[1] != null) response.Add(new ServiceResponse("EDJsVersion", result[1].ToString()));
                        if (result[2] != null) response.Add(new ServiceResponse("testmode", result[2].ToString()));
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
        /// Works like CheckServer, but first asks the manager whether the configuration file exists
        /// and only then calls CheckServer with true.
        /// </summary>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        [WebMethod]
        public List<ServiceResponse> CheckServerWithDb()
        {
            List<ServiceResponse> response = null;
            try
            {
                using (FolderManager manager = new FolderManager(null))
                {
                    bool isConfigFileExists = manager.IsConfigFileExists();
                    response = WebHelper.GetServiceResponse(true);
                    if (!isConfigFileExists)
                    {
                        // When the configuration file is missing, the call still succeeds but
                        // carries only ConfigFileExists "false". CheckServer is not called, and no
                        // ready entry is added.
                        response.Add(new ServiceResponse("ConfigFileExists", "false"));
                    }
                    else
                    {
                        string[] result = manager.CheckServer(true);
                        bool ready = true;
                        response.Add(new ServiceResponse("ready", ready.ToString()));
                        // ConfigFileExists "true" is added only inside this branch. If the result
                        // is null, empty or has a null first element, the response holds ready but
                        // no ConfigFileExists entry at all.
                        if (result != null && result.Length > 0 && result[0] != null)
                        {
                            response.Add(new ServiceResponse("title", result[0].ToString()));
                            response.Add(new ServiceResponse("EDJsVersion", result[1].ToString()));
                            response.Add(new ServiceResponse("testmode", result[2].ToString()));
                            response.Add(new ServiceResponse("ConfigFileExists", "true"));
                        }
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
        /// Saves the security definition details of a folder from a JSON string and returns the
        /// resulting definition id under the key id.
        /// </summary>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        [WebMethod]
        public List<ServiceResponse> SaveOrUpdateSecurityDefinition(string ticket, int folderId, int libraryId,
                                                                        string definitions, bool overrideSubFolders,string objectType)
        {
            List<ServiceResponse> response;
            try
            {
                // A zero folderId, a zero libraryId, or a null or empty definitions string is
                // rejected before the manager is opened.
                if (folderId == 0 || libraryId == 0 || string.IsNullOrEmpty(definitions))
                {
                    throw new EDArgumentException(ErrorCode.ParameterNullOrEmpty);
                }
                using (FolderManager manager = new FolderManager(ticket))
                {
                    // The JSON text is decoded into a generic object graph, which is handed to the
                    // manager as an untyped object. Interpreting its shape is left to
                    // SaveOrUpdateSecurityDefinitionDetails.
                    object definitionsList = JSON.JsonDecode(definitions);

                    int secDefId = manager.SaveOrUpdateSecurityDefinitionDetails(null, folderId, libraryId, definitionsList, true, overrideSubFolders,objectType);
                    response = WebHelper.GetServiceResponse(true);
                    response.Add(new ServiceResponse("id", secDefId));
                }
            }
            catch (Exception ex)
            {
                response = WebHelper.GetServiceResponse(false, ex);
            }
            return response;
        }

        /// <summary>
        /// Creates or updates a folder and returns its id and security definition id. Only the name
        /// is validated here.
        /// </summary>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        [WebMethod]
        public List<ServiceResponse> SaveOrUpdateFolder(string ticket, int id, string name, string description,int ownerID,int parentID,bool overrideSecDefSub)
        {
            List<ServiceResponse> response;
            try
            {
                if (string.IsNullOrEmpty(name)) throw new EDArgumentException(ErrorCode.ParameterNullOrEmpty);

                using (FolderManager manager = new FolderManager(ticket))
                {
                    // The five zero arguments and the true flag before overrideSecDefSub are fixed
                    // by this endpoint, so callers cannot set them. If the manager returned null,
                    // reading folder.Id would throw and the call would report a failure.
                    NFolder folder = manager.SaveOrUpdateFolder(id, name, description, 0, 0, 0, 0, 0, ownerID, parentID, true, overrideSecDefSub);
                    response = WebHelper.GetServiceResponse(true);
                    response.Add(new ServiceResponse("id", folder.Id));
                    response.Add(new ServiceResponse("SecDefId", folder.SecDefID));
                }
            }
            catch (Exception ex)
            {
                response = WebHelper.GetServiceResponse(false, ex);
            }
            return response;
        }

        /// <summary>
        /// Changes whether documents in a folder are restricted by extension, optionally carrying
        /// the change down to subfolders.
        /// </summary>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        [WebMethod]
        public List<ServiceResponse> UpdateFolderAllowDocumentExtensions(string ticket, int folderId, int libraryId, int secDefId,
                                                                            bool allowDocumentExtensions, string documentExtensions,
                                                                            bool overrideSubFolders)
        {
            List<ServiceResponse> response;
            try
            {
                // The three ids must be non-zero. documentExtensions is not checked here, so a
                // null or empty list reaches the manager as is.
                if (folderId == 0 || libraryId == 0 || secDefId == 0)
                {
                    throw new EDArgumentException(ErrorCode.ParameterNullOrEmpty);
                }
                using (FolderManager manager = new FolderManager(ticket))
                {
                    manager.UpdateFolderAllowDocumentExtensions(folderId, libraryId, secDefId, allowDocumentExtensions
                                                            , documentExtensions, overrideSubFolders);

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
        /// Deletes a folder, or a library when isLibrary is true, after the same three non-zero id
        /// checks as above.
        /// </summary>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        [WebMethod]
        public List<ServiceResponse> DeleteFolder(string ticket, int folderId, int libraryId, bool isLibrary,int secDefId)
        {
            List<ServiceResponse> response;
            try
            {
                if (folderId == 0 || libraryId == 0 || secDefId == 0)
                {
                    throw new EDArgumentException(ErrorCode.ParameterNullOrEmpty);
                }
                using (FolderManager manager = new FolderManager(ticket))
                {
                    manager.DeleteFolder(folderId,libraryId,isLibrary,secDefId);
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
        /// Returns the document count and size for a list of folders. The id list is not validated
        /// here, so a null or empty array goes straight to the manager.
        /// </summary>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        [WebMethod]
        public List<ServiceResponse> GetFolderStatistics(string ticket, int[] folderIdList)
        {
            List<ServiceResponse> response;
            try
            {
                using (FolderManager manager = new FolderManager(ticket))
                {
                    int[] result = manager.GetFolderStatistics(folderIdList);

                    response = WebHelper.GetServiceResponse(true);
                    // Index 0 of the manager's array is sent as documentCount and index 1 as
                    // documentSize.
                    response.Add(new ServiceResponse("documentCount", result[0]));
                    response.Add(new ServiceResponse("documentSize", result[1]));
                }
            }
            catch (Exception ex)
            {
                response = WebHelper.GetServiceResponse(false, ex);
            }
            return response;
        }

        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        [WebMethod]
        public List<ServiceResponse> SaveNewSecurity(string ticket, int folderId, string definitons)
        {
            List<ServiceResponse> response;
            try
            {
                using (FolderManager manager = new FolderManager(ticket))
                {
                    response = WebHelper.GetServiceResponse(true);
                }
            }
            catch (Exception ex)
            {
                response = WebHelper.GetServiceResponse(false, ex);
            }
            return response;
        }

        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        [WebMethod]
        public List<ServiceResponse> UpdateFolderSecurity(string ticket, int folderId, int secDefId, string definitons)
        {
            List<ServiceResponse> response;
            try
            {
                using (FolderManager manager = new FolderManager(ticket))
                {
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
        /// Lists folders for the given folder, security definition and library ids, returning them
        /// under the key list. The ids are passed on unchanged.
        /// </summary>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        [WebMethod]
        public List<ServiceResponse> GetFolders(string ticket, int id, int secDefId, int libraryId)
        {
            List<ServiceResponse> response;
            try
            {
                using (FolderManager manager = new FolderManager(ticket))
                {
                    IList data = manager.GetFolders(id, secDefId, libraryId);

                    response = WebHelper.GetServiceResponse(true);
                    response.Add(new ServiceResponse("list", data));
                }
            }
            catch (Exception ex)
            {
                response = WebHelper.GetServiceResponse(false, ex);
            }
            return response;
        }

        /// <summary>
        /// Loads one folder and returns it under the key folder.
        /// </summary>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        [WebMethod]
        public List<ServiceResponse> GetFolder(string ticket, int folderId)
        {
            List<ServiceResponse> response;
            try
            {
                using (FolderManager manager = new FolderManager(ticket))
                {
                    NFolder folder = manager.GetFolder(folderId);

                    response = WebHelper.GetServiceResponse(true);
                    // The explicit cast to BaseData fixes which ServiceResponse constructor
                    // overload the compiler binds to for the folder value.
                    response.Add(new ServiceResponse("folder", (BaseData)folder));
                }
            }
            catch (Exception ex)
            {
                response = WebHelper.GetServiceResponse(false, ex);
            }
            return response;
        }

        /// <summary>
        /// Returns the path text of a folder under the key path.
        /// </summary>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        [WebMethod]
        public List<ServiceResponse> GetFolderPath(string ticket, int folderId)
        {
            List<ServiceResponse> response;
            try
            {
                using (FolderManager manager = new FolderManager(ticket))
                {
                    // Only the Id of this NFolder is set. No folder is loaded here before
                    // GetFolderPath is called with it.
                    NFolder folder = new NFolder();
                    folder.Id = folderId;
                    string path = manager.GetFolderPath(folder);

                    response = WebHelper.GetServiceResponse(true);
                    response.Add(new ServiceResponse("path", path));
                }
            }
            catch (Exception ex)
            {
                response = WebHelper.GetServiceResponse(false, ex);
            }
            return response;
        }

        /// <summary>
        /// Loads a library as BaseData and returns it under the key library. The true flag is fixed
        /// by this endpoint.
        /// </summary>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        [WebMethod]
        public List<ServiceResponse> GetLibrary(string ticket, int libraryId)
        {
            List<ServiceResponse> response;
            try
            {
                using (FolderManager manager = new FolderManager(ticket))
                {
                    BaseData library = manager.GetLibrary(libraryId, true);

                    response = WebHelper.GetServiceResponse(true);
                    response.Add(new ServiceResponse("library", library));
                }
            }
            catch (Exception ex)
            {
                response = WebHelper.GetServiceResponse(false, ex);
            }
            return response;
        }

        /// <summary>
        /// Returns the user members of a library. It differs from GetLibraryGroupMembers only in
        /// passing MemberType.User.
        /// </summary>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        [WebMethod]
        public List<ServiceResponse> GetLibraryUserMembers(string ticket, int libraryId)
        {
            List<ServiceResponse> response;
            try
            {
                using (FolderManager manager = new FolderManager(ticket))
                {
                    IList data = manager.GetLibraryMembers(libraryId, MemberType.User);

                    response = WebHelper.GetServiceResponse(true);
                    response.Add(new ServiceResponse("list", data));
                }
            }
            catch (Exception ex)
            {
                response = WebHelper.GetServiceResponse(false, ex);
            }
            return response;
        }

        /// <summary>
        /// Returns the group members of a library. It differs from GetLibraryUserMembers only in
        /// passing MemberType.Group.
        /// </summary>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        [WebMethod]
        public List<ServiceResponse> GetLibraryGroupMembers(string ticket, int libraryId)
        {
            List<ServiceResponse> response;
            try
            {
                using (FolderManager manager = new FolderManager(ticket))
                {
                    IList data = manager.GetLibraryMembers(libraryId, MemberType.Group);

                    response = WebHelper.GetServiceResponse(true);
                    response.Add(new ServiceResponse("list", data));
                }
            }
            catch (Exception ex)
            {
                response = WebHelper.GetServiceResponse(false, ex);
            }
            return response;
        }

        /// <summary>
        /// The manager returns ServiceResponse entries that are already keyed and built, so this
        /// method adds no keys of its own.
        /// </summary>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        [WebMethod]
        public List<ServiceResponse> GetAllLibraryMembers(string ticket, int libraryId)
        {
            List<ServiceResponse> response;
            try
            {
                using (FolderManager manager = new FolderManager(ticket))
                {
                    ServiceResponse[] result = manager.GetAllLibraryMembers(libraryId);

                    response = WebHelper.GetServiceResponse(true);
                    // Only the first two elements are appended after the success entries. Any
                    // further elements are dropped, and an array with fewer than two throws, which
                    // the catch reports as a failure.
                    response.Add(result[0]);
                    response.Add(result[1]);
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
