using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using ED.Common;
using ED.Common.Enum;
using ED.Common.Exceptions;
using ED.Common.Helper;
using ED.Data;
using NHibernate;
using NHibernate.Criterion;

namespace ED.Core
{
    /// <summary>
    /// Libraries, folders and their security (Folder.asmx). A library owns a root folder and a
    /// security definition; every folder and document names the security definition it follows.
    /// NFOLDERPATH holds one row for each folder and each of its ancestors, with the depth
    /// between them (1 for the parent); root folders have no row of their own.
    /// </summary>
    public class FolderManager : BaseManager
    {
        public FolderManager(string ticket) : base(ticket)
        {
        }

        #region server
        /// <summary>
        /// Title, EDJsVersion and test mode from the configuration; with the database, a query
        /// of the query class is run first to show that the database answers.
        /// </summary>
        public string[] CheckServer(bool withDatabase)
        {
            if (withDatabase)
            {
                using (ISession session = GetSession())
                    ExecuteQuery(session, Query.Test(), Parameter("@TEST", 0));
            }
            return new string[] { Configuration.Title, Configuration.EDJsVersion ?? "", Configuration.TestMode.ToString() };
        }

        /// <summary>
        /// True when config.ini and the database configuration it names exist (the install ran).
        /// </summary>
        public bool IsConfigFileExists()
        {
            if (!File.Exists(Path.Combine(Path.Combine(ApplicationRoot, "config"), "config.ini"))) return false;
            return File.Exists(Configuration.ConfigurationXmlPath);
        }
        #endregion

        #region libraries
        /// <summary>
        /// Creates (id 0) or renames a library; a new one gets its root folder and its security
        /// definition, in which its creator holds FULL_CONTROL. Returns library, folder and
        /// security-definition ids, in that order.
        /// </summary>
        public int[] SaveOrUpdateLibrary(int id, string name, bool allowAnonymous, bool isArchive, bool isHidden)
        {
            using (ITransaction transaction = Session.BeginTransaction())
            {
                NLibrary library;
                NFolder folder;
                if (id == 0)
                {
                    NSecDef secDef = NewSecurityDefinition(0, "folder");
                    folder = NewFolder(name, "", 0, 0, secDef.Id, CurrentUser.Id);
                    secDef.ItemId = folder.Id;
                    library = new NLibrary();
                    library.FolderID = folder.Id;
                    library.SecDefId = secDef.Id;
                    library.CreatedDateTime = DateTime.Now;
                    AddSecurityDetail(secDef.Id, folder.Id, MemberType.User, CurrentUser.Id, Rights.FULL_CONTROL, CurrentUser.FullName);
                }
                else
                {
                    library = GetItem<NLibrary>(id);
                    CheckUserRight(Session, Rights.CHANGE, library.SecDefId);
                    folder = GetItem<NFolder>(library.FolderID);
                }
                library.Name = name;
                library.AllowAnonymous = allowAnonymous;
                library.IsArchive = isArchive;
                library.IsHidden = isHidden;
                library.ModifiedDateTime = DateTime.Now;
                Session.SaveOrUpdate(library);
                folder.Name = name;
                folder.LibraryID = library.Id;
                Session.SaveOrUpdate(folder);
                transaction.Commit();
                return new int[] { library.Id, folder.Id, library.SecDefId };
            }
        }

        /// <summary>
        /// Makes the users (isUser) or groups of idList members of the library; members already
        /// there are left alone. With addReadRight each new member may also read the library.
        /// </summary>
        public void AddMemberToLibrary(ISession session, int libraryId, int folderId, int[] idList, UserType userType, bool isUser, bool addReadRight)
        {
            session = UseSession(session);
            NLibrary library = GetItem<NLibrary>(libraryId, session);
            CheckUserRight(session, Rights.FULL_CONTROL, library.SecDefId);
            MemberType memberType = isUser ? MemberType.User : MemberType.Group;
            IList existing = GetLibraryMembers(libraryId, memberType);
            using (ITransaction transaction = session.BeginTransaction())
            {
                foreach (int memberId in idList ?? new int[0])
                {
                    bool found = false;
                    foreach (NLibraryMembers member in existing) found |= member.MemberID == memberId;
                    if (found) continue;
                    BaseData item = isUser ? (BaseData)session.Get<NUser>(memberId) : session.Get<NGroup>(memberId);
                    if (item == null) throw new EDArgumentException(ErrorCode.ItemDoesntExist, memberId.ToString());
                    NLibraryMembers newMember = new NLibraryMembers();
                    newMember.LibraryID = libraryId;
                    newMember.MemberID = memberId;
                    newMember.MemberType = memberType;
                    newMember.UserType = userType;
                    newMember.Name = isUser ? ((NUser)item).FullName : item.Name;
                    newMember.CreatedDateTime = DateTime.Now;
                    session.Save(newMember);
                    if (addReadRight)
                        AddSecurityDetail(library.SecDefId, folderId == 0 ? library.FolderID : folderId, memberType, memberId, Rights.READ, newMember.Name);
                }
                transaction.Commit();
            }
        }

        public BaseData GetLibrary(int libraryId, bool checkRight)
        {
            NLibrary library = GetItem<NLibrary>(libraryId);
            if (checkRight) CheckUserRight(Session, Rights.LIST, library.SecDefId);
            return library;
        }

        /// <summary>
        /// The library's members of one type (NLibraryMembers rows, their names in Name).
        /// </summary>
        public IList GetLibraryMembers(int libraryId, MemberType memberType)
        {
            return Session.CreateCriteria<NLibraryMembers>()
                .Add(Restrictions.Eq("LibraryID", libraryId))
                .Add(Restrictions.Eq("MemberType", memberType))
                .AddOrder(Order.Asc("Name")).List();
        }

        public ServiceResponse[] GetAllLibraryMembers(int libraryId)
        {
            return new ServiceResponse[]
            {
                new ServiceResponse("users", GetLibraryMembers(libraryId, MemberType.User)),
                new ServiceResponse("groups", GetLibraryMembers(libraryId, MemberType.Group))
            };
        }
        #endregion

        #region folders
        /// <summary>
        /// Creates (id 0) a folder under parentID, following its parent's library and security
        /// definition, or changes a folder's name, description and owner. A new folder needs the
        /// ADD right on its parent, and a parent that allows new folders.
        /// </summary>
        public NFolder SaveOrUpdateFolder(int id, string name, string description, int disallowNewFolders, int disallowFolderDelete,
                                          int disallowNewDocument, int disallowDocumentCheckOut, int disallowDocumentCheckIn,
                                          int ownerID, int parentID, bool checkRight, bool overrideSecDefSub)
        {
            using (ITransaction transaction = Session.BeginTransaction())
            {
                NFolder folder;
                if (id == 0)
                {
                    NFolder parent = GetItem<NFolder>(parentID);
                    if (checkRight) CheckUserRight(Session, Rights.ADD, parent.SecDefID);
                    if (parent.DisallowNewFolders != 0) throw new EDException(ErrorCode.FolderRuleDoesntAllowed, "The folder doesn't allow new folders.");
                    folder = NewFolder(name, description, parent.Id, parent.LibraryID, parent.SecDefID, ownerID == 0 ? CurrentUser.Id : ownerID);
                    folder.AllowCheckDocumentExtensions = parent.AllowCheckDocumentExtensions;
                    folder.AllowDocumentExtensions = parent.AllowDocumentExtensions;
                    AddFolderPath(folder);
                }
                else
                {
                    folder = GetItem<NFolder>(id);
                    if (checkRight) CheckUserRight(Session, Rights.CHANGE, folder.SecDefID);
                    folder.Name = name;
                    folder.Description = description;
                    if (ownerID != 0) folder.OwnerID = ownerID;
                }
                folder.DisallowNewFolders = disallowNewFolders;
                folder.DisallowFolderDelete = disallowFolderDelete;
                folder.DisallowNewDocument = disallowNewDocument;
                folder.DisallowDocumentCheckOut = disallowDocumentCheckOut;
                folder.DisallowDocumentCheckIn = disallowDocumentCheckIn;
                folder.OverrideSecDefSubFolders = overrideSecDefSub ? 1 : 0;
                folder.ModifiedDateTime = DateTime.Now;
                Session.SaveOrUpdate(folder);
                transaction.Commit();
                return folder;
            }
        }

        /// <summary>
        /// Whether parentFolderId holds a folder of that name (case ignored), and its id (0 if not).
        /// </summary>
        public object[] IsFolderExist(string folderName, int parentFolderId)
        {
            NFolder found = Session.CreateCriteria<NFolder>()
                .Add(Restrictions.Eq("ParentID", parentFolderId))
                .Add(Restrictions.Eq("Name", folderName ?? "").IgnoreCase())
                .SetMaxResults(1).UniqueResult<NFolder>();
            return new object[] { found != null, found == null ? 0 : found.Id };
        }

        /// <summary>
        /// The folders under folder id that the user may list; id 0 gives the libraries' root
        /// folders the user is a member of (or that allow anyone), all of them for an admin.
        /// </summary>
        public IList GetFolders(int id, int secDefId, int libraryId)
        {
            IList<NFolder> folders;
            if (id == 0)
            {
                List<int> rootIds = new List<int>();
                if (IsAdmin)
                {
                    foreach (NLibrary library in Session.CreateCriteria<NLibrary>().List<NLibrary>()) rootIds.Add(library.FolderID);
                }
                else
                {
                    foreach (object[] row in ExecuteQuery(null, Query.GET_LIBRARY_LIST(), Parameter("@USERID", CurrentUser.Id)))
                        rootIds.Add(Convert.ToInt32(row[2]));
                }
                folders = Session.CreateCriteria<NFolder>().Add(Restrictions.In("Id", rootIds)).AddOrder(Order.Asc("Name")).List<NFolder>();
            }
            else
            {
                NFolder parent = GetItem<NFolder>(id);
                CheckUserRight(Session, Rights.LIST, parent.SecDefID);
                folders = Session.CreateCriteria<NFolder>().Add(Restrictions.Eq("ParentID", id)).AddOrder(Order.Asc("Name")).List<NFolder>();
            }
            List<NFolder> visible = new List<NFolder>();
            foreach (NFolder folder in folders)
            {
                if (id == 0 || HasUserRight(Session, Rights.LIST, CurrentUser.Id, folder.SecDefID) != 0) visible.Add(folder);
            }
            return visible;
        }

        public NFolder GetFolder(int folderId)
        {
            NFolder folder = GetItem<NFolder>(folderId);
            CheckUserRight(Session, Rights.LIST, folder.SecDefID);
            return folder;
        }

        /// <summary>
        /// The folder's path from its library's root folder, names joined by "/".
        /// </summary>
        public string GetFolderPath(NFolder folder)
        {
            NFolder current = GetItem<NFolder>(folder.Id);
            CheckUserRight(Session, Rights.LIST, current.SecDefID);
            List<object[]> ancestors = ExecuteQuery(null, Query.GET_FOLDER_PATH(), Parameter("@FOLDERID", folder.Id));
            ancestors.Sort((a, b) => Convert.ToInt32(b[2]).CompareTo(Convert.ToInt32(a[2])));
            List<string> names = new List<string>();
            foreach (object[] row in ancestors) names.Add(Convert.ToString(row[0]));
            names.Add(current.Name);
            return string.Join("/", names.ToArray());
        }

        /// <summary>
        /// Copies or moves (processType "copy", else a move) a folder with its subfolders and
        /// documents under destinationId. A folder can't go under itself or its own subfolders,
        /// nor where it already is; a move stops, listing them in checkedOut, while any of its
        /// documents is checked out.
        /// </summary>
        public void PasteFolder(int sourceId, int destinationId, string processType, ref IList<string> checkedOut)
        {
            NFolder source = GetItem<NFolder>(sourceId);
            NFolder destination = GetItem<NFolder>(destinationId);
            if (sourceId == destinationId) throw new EDException(ErrorCode.SourceFolderAndDestFolderSame, "Source and destination are the same folder.");
            if (SubFolderIds(sourceId).Contains(destinationId)) throw new EDException(ErrorCode.DestFolderCannotBeSubSourceFolder, "The destination is under the source folder.");
            if (source.ParentID == destinationId) throw new EDException(ErrorCode.CannotCopyOrPasteUnderSameFolder, "The folder is already there.");
            bool isCopy = string.Equals(processType, "copy", StringComparison.OrdinalIgnoreCase);
            CheckUserRight(Session, isCopy ? Rights.READ : Rights.DELETE, source.SecDefID);
            CheckUserRight(Session, Rights.ADD, destination.SecDefID);

            using (ITransaction transaction = Session.BeginTransaction())
            {
                if (isCopy)
                {
                    CopyFolder(source, destination);
                }
                else
                {
                    checkedOut = CheckedOutDocuments(source);
                    if (checkedOut.Count > 0) throw new EDException(ErrorCode.CheckedOutDocumentsExist, "Checked-out documents are in the folder.");
                    MoveFolder(source, destination);
                }
                transaction.Commit();
            }
        }

        /// <summary>
        /// Deletes a folder (a library with isLibrary: its row, members and root folder) with its
        /// subfolders; their documents are marked deleted. Needs the DELETE right, a folder that
        /// allows it, and no checked-out document in it.
        /// </summary>
        public void DeleteFolder(int folderId, int libraryId, bool isLibrary, int secDefId)
        {
            NFolder folder = GetItem<NFolder>(folderId);
            CheckUserRight(Session, Rights.DELETE, folder.SecDefID);
            if (folder.DisallowFolderDelete != 0) throw new EDException(ErrorCode.FolderRuleDoesntAllowed, "The folder doesn't allow to be deleted.");
            if (CheckedOutDocuments(folder).Count > 0) throw new EDException(ErrorCode.CheckedOutDocumentsExist, "Checked-out documents are in the folder.");
            List<int> ids = SubFolderIds(folderId);
            ids.Add(folderId);
            using (ITransaction transaction = Session.BeginTransaction())
            {
                foreach (NDocument document in Session.CreateCriteria<NDocument>().Add(Restrictions.In("FolderId", ids)).List<NDocument>())
                {
                    document.Status = DocumentStatus.DELETED;
                    document.DeletedBy = CurrentUser.Id;
                    document.DeletedDate = DateTime.Now;
                }
                foreach (int id in ids) Session.Delete(Session.Get<NFolder>(id));
                DeleteWhere("NFolderPath", "FolderID", ids);
                if (isLibrary)
                {
                    Session.Delete(GetItem<NLibrary>(libraryId));
                    DeleteWhere("NLibraryMembers", "LibraryID", new int[] { libraryId });
                }
                transaction.Commit();
            }
        }

        /// <summary>
        /// Number and total size of the documents (not deleted) in the folders and their subfolders.
        /// </summary>
        public int[] GetFolderStatistics(int[] folderIdList)
        {
            List<int> ids = new List<int>();
            foreach (int folderId in folderIdList ?? new int[0])
            {
                CheckUserRight(Session, Rights.LIST, GetItem<NFolder>(folderId).SecDefID);
                ids.Add(folderId);
                ids.AddRange(SubFolderIds(folderId));
            }
            object[] result = Session.CreateCriteria<NDocument>()
                .Add(Restrictions.In("FolderId", ids))
                .Add(Restrictions.Not(Restrictions.Eq("Status", DocumentStatus.DELETED)))
                .SetProjection(Projections.ProjectionList().Add(Projections.RowCount()).Add(Projections.Sum("DocumentSize")))
                .UniqueResult<object[]>();
            return new int[] { Convert.ToInt32(result[0]), Convert.ToInt32(result[1] ?? 0) };
        }

        /// <summary>
        /// Sets which document extensions the folder accepts; with overrideSubFolders its
        /// subfolders take the same list.
        /// </summary>
        public void UpdateFolderAllowDocumentExtensions(int folderId, int libraryId, int secDefId, bool allowDocumentExtensions,
                                                        string documentExtensions, bool overrideSubFolders)
        {
            NFolder folder = GetItem<NFolder>(folderId);
            CheckUserRight(Session, Rights.CHANGE, folder.SecDefID);
            using (ITransaction transaction = Session.BeginTransaction())
            {
                folder.AllowCheckDocumentExtensions = allowDocumentExtensions ? 1 : 0;
                folder.AllowDocumentExtensions = documentExtensions;
                folder.OverrideSubFolders = overrideSubFolders ? 1 : 0;
                Session.Update(folder);
                Session.Flush();
                if (overrideSubFolders)
                    ExecuteNonQuery(null, Query.UPDATE_FOLDER_ALLOWDUCMENTEXTENSIONS(), Parameter("@DOCEXTS", documentExtensions), Parameter("@FOLDERID", folderId));
                transaction.Commit();
            }
        }
        #endregion

        #region security
        /// <summary>
        /// The detail rows of the security definition of a folder (isFolder) or of a document.
        /// </summary>
        public IList GetFolderSecurityDefinitions(ISession session, int folderId, bool isFolder)
        {
            session = UseSession(session);
            int secDefId = isFolder ? GetItem<NFolder>(folderId, session).SecDefID : GetItem<NDocument>(folderId, session).SecDefID;
            CheckUserRight(session, Rights.READ, secDefId);
            return session.CreateCriteria<NSecDefDetails>().Add(Restrictions.Eq("SecDefId", secDefId)).AddOrder(Order.Asc("Id")).List();
        }

        /// <summary>
        /// The security definition of the object (objectType "document", "library", else a
        /// folder) when the user holds the right there, else 0.
        /// </summary>
        public int HasUserRightObject(ISession session, Rights right, int userId, int objectId, int libraryId, string objectType)
        {
            return HasUserRight(session, right, userId, SecurityDefinitionOf(UseSession(session), objectId, objectType));
        }

        /// <summary>
        /// Replaces the rights of a folder or document (objectType "document") with definitions,
        /// a JSON array of {ItemType: 3 user / 4 group, MemberId, RightType, Tag}. An object that
        /// shared its parent's definition gets one of its own. With overrideSubFolders a folder's
        /// subfolders and documents follow it. Needs FULL_CONTROL when checkRight.
        /// </summary>
        public int SaveOrUpdateSecurityDefinitionDetails(ISession session, int folderId, int libraryId, object definitions,
                                                         bool checkRight, bool overrideSubFolders, string objectType)
        {
            session = UseSession(session);
            bool isDocument = string.Equals(objectType, "document", StringComparison.OrdinalIgnoreCase);
            int secDefId = SecurityDefinitionOf(session, folderId, objectType);
            if (checkRight) CheckUserRight(session, Rights.FULL_CONTROL, secDefId);
            using (ITransaction transaction = session.BeginTransaction())
            {
                string kind = isDocument ? "document" : "folder";
                NSecDef secDef = session.Get<NSecDef>(secDefId);
                if (secDef == null || secDef.ItemId != folderId || secDef.Name != kind)
                {
                    secDef = NewSecurityDefinition(folderId, kind);
                    if (isDocument) session.Get<NDocument>(folderId).SecDefID = secDef.Id;
                    else session.Get<NFolder>(folderId).SecDefID = secDef.Id;
                }
                DeleteWhere("NSecDefDetails", "SecDefId", new int[] { secDef.Id });
                foreach (object entry in (definitions as object[]) ?? new object[0])
                {
                    IDictionary<string, object> values = entry as IDictionary<string, object>;
                    if (values == null || !values.ContainsKey("MemberId") || !values.ContainsKey("RightType") || !values.ContainsKey("ItemType"))
                        throw new EDArgumentException(ErrorCode.ExpectedParameterIsWrong, "definitions");
                    AddSecurityDetail(secDef.Id, folderId, (MemberType)Convert.ToInt32(values["ItemType"]), Convert.ToInt32(values["MemberId"]),
                        (Rights)Convert.ToInt32(values["RightType"]), values.ContainsKey("Tag") ? Convert.ToString(values["Tag"]) : null);
                }
                session.Flush();
                if (!isDocument && overrideSubFolders)
                {
                    ExecuteNonQuery(session, Query.UPDATE_FOLDER_OVERRIDE_SECDEF(), Parameter("@SECDEFID", secDef.Id), Parameter("@FOLDERID", folderId));
                    ExecuteNonQuery(session, Query.UPDATE_DOCUMENT_OVERRIDE_SECDEF(), Parameter("@SECDEFID", secDef.Id), Parameter("@FOLDERID", folderId));
                }
                transaction.Commit();
                return secDef.Id;
            }
        }
        #endregion

        #region helpers
        private int SecurityDefinitionOf(ISession session, int objectId, string objectType)
        {
            if (string.Equals(objectType, "document", StringComparison.OrdinalIgnoreCase)) return GetItem<NDocument>(objectId, session).SecDefID;
            if (string.Equals(objectType, "library", StringComparison.OrdinalIgnoreCase)) return GetItem<NLibrary>(objectId, session).SecDefId;
            return GetItem<NFolder>(objectId, session).SecDefID;
        }

        /// <summary>
        /// A security definition of its own for a folder or document (kind "folder"/"document").
        /// </summary>
        private NSecDef NewSecurityDefinition(int itemId, string kind)
        {
            NSecDef secDef = new NSecDef();
            secDef.ItemId = itemId;
            secDef.Name = kind;
            secDef.AppliedById = CurrentUser.Id;
            secDef.AppliedByName = CurrentUser.FullName;
            secDef.CreatedDateTime = DateTime.Now;
            Session.Save(secDef);
            return secDef;
        }

        private void AddSecurityDetail(int secDefId, int itemId, MemberType memberType, int memberId, Rights right, string tag)
        {
            NSecDefDetails detail = new NSecDefDetails();
            detail.SecDefId = secDefId;
            detail.ItemId = itemId;
            detail.ItemType = ((int)memberType).ToString();
            detail.MemberId = memberId;
            detail.RightType = (int)right;
            detail.Tag = tag;
            detail.CreatedDateTime = DateTime.Now;
            Session.Save(detail);
        }

        private NFolder NewFolder(string name, string description, int parentId, int libraryId, int secDefId, int ownerId)
        {
            NFolder folder = new NFolder();
            folder.Name = name;
            folder.Description = description;
            folder.ParentID = parentId;
            folder.LibraryID = libraryId;
            folder.SecDefID = secDefId;
            folder.OwnerID = ownerId;
            folder.CreatedDateTime = DateTime.Now;
            Session.Save(folder);
            return folder;
        }

        /// <summary>
        /// NFOLDERPATH rows of a folder: its parent's ancestors one level deeper, and its parent.
        /// </summary>
        private void AddFolderPath(NFolder folder)
        {
            Session.Flush();
            ExecuteNonQuery(null, Query.GET_FOLDERPATH_INSERT_BULK(), Parameter("@FOLDERID", folder.Id), Parameter("@PARENTID", folder.ParentID));
            ExecuteNonQuery(null, Query.GET_FOLDERPATH_INSERT(), Parameter("@PARENTID", folder.ParentID), Parameter("@FOLDERID", folder.Id));
        }

        private void DeleteWhere(string entity, string property, ICollection<int> ids)
        {
            Session.Flush();
            Session.CreateQuery(string.Format("delete from {0} e where e.{1} in (:ids)", entity, property)).SetParameterList("ids", ids).ExecuteUpdate();
        }

        private List<int> SubFolderIds(int folderId)
        {
            List<int> ids = new List<int>();
            foreach (object[] row in ExecuteQuery(null, Query.GET_FOLDERPATH_SUB_WITH_ID(), Parameter("@PARENTID", folderId)))
                ids.Add(Convert.ToInt32(row[0]));
            return ids;
        }

        /// <summary>
        /// "name (checked out by id)" for each checked-out document in the folder or under it.
        /// </summary>
        private IList<string> CheckedOutDocuments(NFolder folder)
        {
            List<string> names = new List<string>();
            foreach (object[] row in ExecuteQuery(null, Query.GET_CHECKEDOUT_DOCUMENT_LIST_UNDERFOLDER(), Parameter("@FOLDERID", folder.Id)))
                names.Add(Convert.ToString(row[0]));
            foreach (NDocument document in Session.CreateCriteria<NDocument>().Add(Restrictions.Eq("FolderId", folder.Id))
                         .Add(Restrictions.Not(Restrictions.Eq("CheckedOutBy", 0))).List<NDocument>())
                names.Add(document.Name);
            return names;
        }

        /// <summary>
        /// The folder and its subfolders go under destination, into its library and security
        /// definition, and their paths are made anew from the top down.
        /// </summary>
        private void MoveFolder(NFolder source, NFolder destination)
        {
            List<int> subIds = SubFolderIds(source.Id);
            source.ParentID = destination.Id;
            source.LibraryID = destination.LibraryID;
            source.SecDefID = destination.SecDefID;
            Session.Flush();
            List<int> moved = new List<int>(subIds);
            moved.Add(source.Id);
            DeleteWhere("NFolderPath", "FolderID", moved);
            Queue<NFolder> pending = new Queue<NFolder>();
            pending.Enqueue(source);
            while (pending.Count > 0)
            {
                NFolder folder = pending.Dequeue();
                AddFolderPath(folder);
                foreach (NFolder child in Session.CreateCriteria<NFolder>().Add(Restrictions.Eq("ParentID", folder.Id)).List<NFolder>())
                    pending.Enqueue(child);
            }
            ExecuteNonQuery(null, Query.UPDATE_SECURITY_SUBFOLDERS_FOLDER(), Parameter("@SECDEFID", destination.SecDefID), Parameter("@LIBRARYID", destination.LibraryID), Parameter("@PARENTID", source.Id));
            ExecuteNonQuery(null, Query.UPDATE_SECURITY_SUBDOCUMENTS_FOLDER(), Parameter("@SECDEFID", destination.SecDefID), Parameter("@LIBRARYID", destination.LibraryID), Parameter("@PARENTID", source.Id));
            ExecuteNonQuery(null, Query.UPDATE_SECURITY_SUBDOCUMENT_CURRENT_FOLDER(), Parameter("@SECDEFID", destination.SecDefID), Parameter("@LIBRARYID", destination.LibraryID), Parameter("@FOLDERID", source.Id));
        }

        /// <summary>
        /// A copy of the folder under destination, with copies of its documents (their versions
        /// and files, as BaseManager.CopyDocument makes them) and, in turn, of its subfolders.
        /// </summary>
        private void CopyFolder(NFolder source, NFolder destination)
        {
            NFolder copy = NewFolder(source.Name, source.Description, destination.Id, destination.LibraryID, destination.SecDefID, CurrentUser.Id);
            copy.AllowCheckDocumentExtensions = source.AllowCheckDocumentExtensions;
            copy.AllowDocumentExtensions = source.AllowDocumentExtensions;
            AddFolderPath(copy);
            IList<NDocument> documents = Session.CreateCriteria<NDocument>().Add(Restrictions.Eq("FolderId", source.Id))
                .Add(Restrictions.Not(Restrictions.Eq("Status", DocumentStatus.DELETED))).List<NDocument>();
            foreach (NDocument document in documents) CopyDocument(document, copy);
            foreach (NFolder child in Session.CreateCriteria<NFolder>().Add(Restrictions.Eq("ParentID", source.Id)).List<NFolder>())
                CopyFolder(child, copy);
        }
        #endregion
    }
}
