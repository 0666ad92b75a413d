using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using ED.Common.Enum;
using ED.Common.Exceptions;
using ED.Common.Helper;
using ED.Data;
using ED.Maintenance.Service;
using NHibernate;
using NHibernate.Criterion;

namespace ED.Core
{
    /// <summary>
    /// Documents, versions, document types, search and file transfer (Document.asmx,
    /// FileUpload.aspx). The session, ticket, query class and right checks come from BaseManager.
    /// A version's file lies under the storage path, in a folder per document; an upload is first
    /// gathered under storage/upload by its delegate. A version number is major*10000 +
    /// minor*100 + revision (FileUpload.aspx's MajorVer, two-digit MinorVer and RevisionVer).
    /// </summary>
    public partial class DocumentManager : BaseManager
    {
        /// <summary>The first version of a new document: 1.0.0.</summary>
        public const int FirstVersionNumber = 10000;

        public DocumentManager(string ticket) : base(ticket ?? "")
        {
        }

        #region documents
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

        /// <summary>
        /// The document (READ right); ItemDoesntExist when there is none.
        /// </summary>
        public NDocument GetDocument(int id)
        {
            bool canEdit = false;
            NDocument document = GetDocument(id, ref canEdit);
            if (document == null) throw new EDArgumentException(ErrorCode.ItemDoesntExist, "NDocument " + id);
            return document;
        }

        /// <summary>
        /// Creates (document.Id 0) a document in document.FolderId, which needs the ADD right on
        /// the folder and a folder that allows new documents; with an upload delegate its file
        /// becomes version 1.0.0. Or changes a document's name, priority, description and author
        /// (CHANGE right, no check-out by another user); with a delegate its file becomes the next
        /// version. OCR text, when given, is the document's content.
        /// </summary>
        public NDocument SaveOrUpdateDocument(NDocument document, DocumentPriority priority, string description, string authorName,
                                              string documentName, string fileDelegate, string fileName, string ocrText)
        {
            if (string.IsNullOrEmpty(documentName)) throw new EDArgumentException(ErrorCode.ParameterNullOrEmpty, "documentName");
            NDocument saved;
            using (ITransaction transaction = Session.BeginTransaction())
            {
                if (document.Id == 0)
                {
                    saved = NewDocument(document.FolderId);
                    saved.FileType = FileType.Unknown;
                    saved.ContentReadyStatus = ContentReadyStatus.ContentIsNotAvailable;
                }
                else
                {
                    saved = GetItem<NDocument>(document.Id);
                    CheckEditable(saved, Rights.CHANGE);
                }
                saved.Name = documentName;
                saved.DocumentPriority = priority;
                saved.Description = description;
                saved.AuthorName = authorName;
                saved.ModifiedBy = CurrentUser.Id;
                saved.ModifiedByName = CurrentUser.FullName;
                saved.ModifiedDateTime = DateTime.Now;
                Session.SaveOrUpdate(saved);
                if (!string.IsNullOrEmpty(fileDelegate))
                    AddVersion(Session, saved, fileDelegate, document.Id == 0 ? FirstVersionNumber : 0, null, fileName, null, ocrText);
                transaction.Commit();
            }
            if (!string.IsNullOrEmpty(fileDelegate)) NotifyMaintenanceService();
            return saved;
        }

        /// <summary>
        /// Whether the folder holds a document (not deleted) of that name, case ignored.
        /// </summary>
        public bool IsDocumentExistById(int folderId, string documentName)
        {
            return Session.CreateCriteria<NDocument>()
                .Add(Restrictions.Eq("FolderId", folderId))
                .Add(Restrictions.Eq("Name", documentName ?? "").IgnoreCase())
                .Add(Restrictions.Not(Restrictions.Eq("Status", DocumentStatus.DELETED)))
                .SetProjection(Projections.RowCount()).UniqueResult<int>() > 0;
        }

        /// <summary>
        /// Checks a document out to the user (CheckOut), or back in (CheckIn, UndoCheckOut). Only
        /// the user who checked it out checks it in; the folder's rules may forbid either. With
        /// checkRight the user needs the CHANGE right.
        /// </summary>
        public void CheckOutInDocument(int documentId, CheckOutInStatus status, bool checkRight)
        {
            NDocument document = GetItem<NDocument>(documentId);
            // the maintenance service may have indexed a version into the row since this session read it
            Session.Refresh(document);
            if (checkRight) CheckUserRight(Session, Rights.CHANGE, document.SecDefID);
            NFolder folder = Session.Get<NFolder>(document.FolderId);
            using (ITransaction transaction = Session.BeginTransaction())
            {
                if (status == CheckOutInStatus.CheckOut)
                {
                    if (document.CheckedOutBy == CurrentUser.Id) throw new EDException(ErrorCode.DocumentAlreadyCheckedOutToYou, "The document is already checked out to you.");
                    if (document.CheckedOutBy != 0) throw new EDException(ErrorCode.DocumentCheckedOutByAnotherUser, "The document is checked out by " + document.CheckedOutByName + ".");
                    if (folder != null && folder.DisallowDocumentCheckOut != 0) throw new EDException(ErrorCode.FolderRuleDoesntAllowed, "The folder doesn't allow check-out.");
                    document.CheckedOutBy = CurrentUser.Id;
                    document.CheckedOutByName = CurrentUser.FullName;
                    document.CheckedOutDate = DateTime.Now;
                }
                else
                {
                    if (document.CheckedOutBy == 0) throw new EDException(ErrorCode.DocumentAlreadyCheckedIn, "The document is already checked in.");
                    if (document.CheckedOutBy != CurrentUser.Id) throw new EDException(ErrorCode.DocumentCheckedOutByAnotherUser, "The document is checked out by " + document.CheckedOutByName + ".");
                    if (status == CheckOutInStatus.CheckIn && folder != null && folder.DisallowDocumentCheckIn != 0)
                        throw new EDException(ErrorCode.FolderRuleDoesntAllowed, "The folder doesn't allow check-in.");
                    document.CheckedOutBy = 0;
                    document.CheckedOutByName = null;
                    document.CheckedOutDate = null;
                }
                Session.Update(document);
                transaction.Commit();
            }
        }

        /// <summary>
        /// Marks the document deleted and its versions for removal from the index. Needs the
        /// DELETE right, a folder that allows it and a checked-in document.
        /// </summary>
        public void DeleteDocument(int documentId)
        {
            NDocument document = GetItem<NDocument>(documentId);
            CheckUserRight(Session, Rights.DELETE, document.SecDefID);
            NFolder folder = Session.Get<NFolder>(document.FolderId);
            if (folder != null && folder.DisallowDocumentDelete != 0) throw new EDException(ErrorCode.FolderRuleDoesntAllowed, "The folder doesn't allow to delete documents.");
            if (document.CheckedOutBy != 0) throw new EDException(ErrorCode.DocumentMustBeCheckedInState, "The document is checked out.");
            using (ITransaction transaction = Session.BeginTransaction())
            {
                document.Status = DocumentStatus.DELETED;
                document.DeletedBy = CurrentUser.Id;
                document.DeletedDate = DateTime.Now;
                Session.Update(document);
                Session.Flush();
                ExecuteNonQuery(null, Query.UPDATE_VERSIONS_STATUS(), Parameter("@INDEXSTATUS", (int)IndexStatus.DELETE_VERSION_REQUIRED), Parameter("@DOCUMENTID", documentId));
                transaction.Commit();
            }
        }

        /// <summary>
        /// Copies or moves (processType "copy", else a move) a document into selectedFolderId; a
        /// folder (itemType "folder") goes through FolderManager.PasteFolder. A copy needs READ on
        /// the document, a move DELETE and a checked-in document; the folder needs ADD and must be
        /// another than the document's own.
        /// </summary>
        public void PasteItem(int itemId, string itemType, string processType, int selectedFolderId)
        {
            bool isCopy = string.Equals(processType, "copy", StringComparison.OrdinalIgnoreCase);
            if (string.Equals(itemType, "folder", StringComparison.OrdinalIgnoreCase))
            {
                IList<string> checkedOut = new List<string>();
                using (FolderManager folders = new FolderManager(TicketHelper.TicketString))
                    folders.PasteFolder(itemId, selectedFolderId, processType, ref checkedOut);
                return;
            }
            if (!string.Equals(itemType, "document", StringComparison.OrdinalIgnoreCase))
                throw new EDArgumentException(ErrorCode.ExpectedParameterIsWrong, "itemType");
            NDocument document = GetItem<NDocument>(itemId);
            NFolder destination = GetItem<NFolder>(selectedFolderId);
            if (document.FolderId == destination.Id) throw new EDException(ErrorCode.CannotCopyOrPasteUnderSameFolder, "The document is already there.");
            CheckUserRight(Session, isCopy ? Rights.READ : Rights.DELETE, document.SecDefID);
            CheckUserRight(Session, Rights.ADD, destination.SecDefID);
            if (!isCopy && document.CheckedOutBy != 0) throw new EDException(ErrorCode.DocumentMustBeCheckedInState, "The document is checked out.");
            using (ITransaction transaction = Session.BeginTransaction())
            {
                if (isCopy) CopyDocument(document, destination);
                else
                {
                    document.FolderId = destination.Id;
                    document.LibraryId = destination.LibraryID;
                    document.SecDefID = destination.SecDefID;
                    Session.Update(document);
                }
                transaction.Commit();
            }
        }
        #endregion

        #region versions
        /// <summary>
        /// Stores the upload of fileDelegate as a new version of the document, which must be
        /// checked out to the user, who needs the CHANGE right. versionNumber must be higher than
        /// the latest; 0 takes the next revision. The maintenance service is then told.
        /// </summary>
        public void SaveVersion(ISession session, string fileDelegate, int documentId, int versionNumber, string checkSum,
                                string fileName, string comment, string ocrText)
        {
            session = UseSession(session);
            NDocument document = GetItem<NDocument>(documentId);
            CheckEditable(document, Rights.CHANGE);
            if (document.CheckedOutBy == 0) throw new EDException(ErrorCode.DocumentAlreadyCheckedIn, "Check the document out first.");
            bool ownTransaction = session.GetCurrentTransaction() == null;
            ITransaction transaction = ownTransaction ? session.BeginTransaction() : null;
            try
            {
                AddVersion(session, document, fileDelegate, versionNumber, checkSum, fileName, comment, ocrText);
                if (ownTransaction) transaction.Commit();
            }
            finally
            {
                if (ownTransaction) transaction.Dispose();
            }
            NotifyMaintenanceService();
        }

        /// <summary>
        /// The versions of the document (not deleted), oldest first; needs the READ right.
        /// </summary>
        public IList GetVersions(int documentId)
        {
            CheckUserRight(Session, Rights.READ, GetItem<NDocument>(documentId).SecDefID);
            return (IList)Versions(documentId);
        }

        /// <summary>
        /// Deletes a version's file and marks it deleted. Needs the DELETE right and no check-out
        /// by another user; the latest version stays.
        /// </summary>
        public void DeleteVersion(int versionId)
        {
            NVersion version = GetItem<NVersion>(versionId);
            if (version.DeletedDate != null) throw new EDArgumentException(ErrorCode.ItemDoesntExist, "NVersion " + versionId);
            NDocument document = GetItem<NDocument>(version.DocumentId);
            CheckEditable(document, Rights.DELETE);
            if (document.LatestVersionId == versionId) throw new EDException(ErrorCode.DonotDeleteTheLatestVersion, "The latest version can't be deleted.");
            using (ITransaction transaction = Session.BeginTransaction())
            {
                version.DeletedBy = CurrentUser.Id;
                version.DeletedDate = DateTime.Now;
                version.IndexStatus = IndexStatus.DELETED_VERSION;
                Session.Update(version);
                transaction.Commit();
            }
            if (File.Exists(version.FilePath)) File.Delete(version.FilePath);
        }

        /// <summary>
        /// The bytes of a version of the document (versionId 0: the latest) and its file name;
        /// needs the READ right.
        /// </summary>
        public byte[] GetFile(int documentId, int versionId, ref string fileName)
        {
            NDocument document = GetItem<NDocument>(documentId);
            CheckUserRight(Session, Rights.READ, document.SecDefID);
            NVersion version = Session.Get<NVersion>(versionId == 0 ? document.LatestVersionId : versionId);
            if (version == null || version.DocumentId != documentId || version.DeletedDate != null)
                throw new EDArgumentException(ErrorCode.ItemDoesntExist, "NVersion " + versionId);
            if (!File.Exists(version.FilePath)) throw new EDException(ErrorCode.FileDoesntExist, "The version's file is missing.");
            fileName = version.FileName;
            return File.ReadAllBytes(version.FilePath);
        }

        /// <summary>
        /// Moves the finished upload into the document's storage folder as a new version, which
        /// becomes the latest, waiting for the index (or, with OCR text, already read).
        /// </summary>
        private void AddVersion(ISession session, NDocument document, string fileDelegate, int versionNumber, string checkSum,
                                string fileName, string comment, string ocrText)
        {
            string upload = UploadPath(fileDelegate, "");
            if (!File.Exists(upload)) throw new EDException(ErrorCode.FileDoesntExist, "The upload is missing or not finished.");
            string extension = Path.GetExtension(fileName ?? "").ToLowerInvariant();
            CheckExtension(session.Get<NFolder>(document.FolderId), extension);
            int latest = document.VersionMajor * 10000 + document.VersionMinor * 100 + document.VersionRevision;
            if (versionNumber == 0) versionNumber = latest + 1;
            if (versionNumber <= latest) throw new EDException(ErrorCode.VersionNumberCannotBeLower, "The version number must be higher than " + document.LatestVersionStr + ".");

            NVersion version = new NVersion();
            version.DocumentId = document.Id;
            version.VersionNumber = versionNumber;
            version.VersionNumberStr = string.Format("{0}.{1}.{2}", versionNumber / 10000, versionNumber / 100 % 100, versionNumber % 100);
            version.Name = document.Name;
            version.FileName = fileName;
            version.FileExtension = extension;
            version.FilePath = NewStoragePath(document, extension);
            File.Move(upload, version.FilePath);
            version.VersionSize = new FileInfo(version.FilePath).Length;
            version.CheckSum = checkSum;
            version.Comment = comment;
            version.UserId = CurrentUser.Id;
            version.UserName = CurrentUser.FullName;
            version.PublishDate = DateTime.Now;
            version.CreatedDateTime = DateTime.Now;
            version.IndexStatus = string.IsNullOrEmpty(ocrText) ? IndexStatus.WAIT_FOR_INDEXING : IndexStatus.NO_INDEX_REQUIRED;
            session.Save(version);

            document.LatestVersionId = version.Id;
            document.LatestVersionStr = version.VersionNumberStr;
            document.VersionMajor = versionNumber / 10000;
            document.VersionMinor = versionNumber / 100 % 100;
            document.VersionRevision = versionNumber % 100;
            document.DocumentSize = version.VersionSize;
            document.DocumentFormat = extension;
            document.FileType = FileTypeOf(extension);
            document.StoragePath = StorageDirectory(document);
            document.ContentReadyStatus = string.IsNullOrEmpty(ocrText) ? ContentReadyStatus.ContentIsNotReady : ContentReadyStatus.ContentIsReady;
            if (!string.IsNullOrEmpty(ocrText)) document.Content = ocrText;
            session.Update(document);
        }

        /// <summary>
        /// A folder that checks extensions takes only those of its list (".pdf;.docx").
        /// </summary>
        private static void CheckExtension(NFolder folder, string extension)
        {
            if (folder == null || folder.AllowCheckDocumentExtensions == 0) return;
            foreach (string allowed in (folder.AllowDocumentExtensions ?? "").Split(';', ','))
            {
                if (allowed.Trim().TrimStart('.').Equals(extension.TrimStart('.'), StringComparison.OrdinalIgnoreCase)) return;
            }
            throw new EDException(ErrorCode.FolderRuleDoesntAllowed, "The folder doesn't allow " + extension + " files.");
        }

        private static FileType FileTypeOf(string extension)
        {
            switch (extension)
            {
                case ".pdf": return FileType.PDF;
                case ".doc": case ".docx": return FileType.Word;
                case ".xls": case ".xlsx": return FileType.Excel;
                case ".ppt": case ".pptx": return FileType.PowerPoint;
                case ".txt": return FileType.Txt;
                default: return FileType.Unknown;
            }
        }

        /// <summary>
        /// Tells the maintenance service (EDServiceUrl in the site's settings) that a version waits
        /// for the index. A service that doesn't answer is only logged.
        /// </summary>
        private static void NotifyMaintenanceService()
        {
            string address = ConfigurationManager.AppSettings["EDServiceUrl"];
            if (string.IsNullOrEmpty(address)) return;
            BasicHttpBinding binding = new BasicHttpBinding();
            binding.OpenTimeout = binding.SendTimeout = TimeSpan.FromSeconds(30);
            ChannelFactory<IEDService> factory = new ChannelFactory<IEDService>(binding, new EndpointAddress(address));
            try
            {
                IEDService service = factory.CreateChannel();
                service.NewVersionSaved();
                ((IClientChannel)service).Close();
                factory.Close();
            }
            catch (Exception ex)
            {
                factory.Abort();
                EDHelper.SaveToLog(ex, false, true, true);
            }
        }
        #endregion

        #region files
        /// <summary>
        /// The file of an upload delegate: suffix ".part" while parts come, ".size" its declared
        /// size, "" when finished. A name that isn't a delegate has none.
        /// </summary>
        private string UploadPath(string fileDelegate, string suffix)
        {
            Guid name;
            if (!Guid.TryParseExact(fileDelegate ?? "", "N", out name)) throw new EDArgumentException(ErrorCode.ItemDoesntExist, "delegate " + fileDelegate);
            return Path.Combine(Path.Combine(Configuration.StoragePath, "upload"), name.ToString("N") + suffix);
        }

        /// <summary>
        /// Starts an upload of delegateSize bytes; returns its delegate.
        /// </summary>
        public string CreateFileUploadDelegate(int delegateSize)
        {
            if (delegateSize < 0) throw new EDArgumentException(ErrorCode.ExpectedParameterIsWrong, "delegateSize");
            string fileDelegate = Guid.NewGuid().ToString("N");
            Directory.CreateDirectory(Path.GetDirectoryName(UploadPath(fileDelegate, "")));
            File.WriteAllText(UploadPath(fileDelegate, ".size"), delegateSize.ToString());
            File.WriteAllBytes(UploadPath(fileDelegate, ".part"), new byte[0]);
            return fileDelegate;
        }

        /// <summary>
        /// Appends the next part of an upload. A part whose CRC32 isn't fileCRC (0: not checked)
        /// is refused and may be sent again; the parts may not pass the declared size, and the
        /// last part must complete it. After the last part the delegate takes no more.
        /// </summary>
        public void UploadFile(string fileDelegate, byte[] filePart, int fileCRC, bool isLastPart)
        {
            string partPath = UploadPath(fileDelegate, ".part");
            if (!File.Exists(partPath)) throw new EDArgumentException(ErrorCode.ItemDoesntExist, "delegate " + fileDelegate);
            filePart = filePart ?? new byte[0];
            if (fileCRC != 0 && unchecked((int)new CRC32().CRC(filePart)) != fileCRC)
                throw new EDException(ErrorCode.CRC32DoesntMatch, "The part's CRC32 doesn't match.");
            long size = long.Parse(File.ReadAllText(UploadPath(fileDelegate, ".size")));
            long length = new FileInfo(partPath).Length + filePart.Length;
            if (length > size || (isLastPart && length != size))
                throw new EDArgumentException(ErrorCode.ExpectedParameterIsWrong, string.Format("The upload has {0} of {1} bytes.", length, size));
            using (FileStream stream = new FileStream(partPath, FileMode.Append, FileAccess.Write))
                stream.Write(filePart, 0, filePart.Length);
            if (isLastPart)
            {
                File.Delete(UploadPath(fileDelegate, ".size"));
                File.Move(partPath, UploadPath(fileDelegate, ""));
            }
        }
        #endregion

        #region helpers
        /// <summary>
        /// A new document (not yet saved) in the folder, which needs the ADD right there and a
        /// folder that allows new documents.
        /// </summary>
        private NDocument NewDocument(int folderId)
        {
            NFolder folder = GetItem<NFolder>(folderId);
            CheckUserRight(Session, Rights.ADD, folder.SecDefID);
            if (folder.DisallowNewDocument != 0) throw new EDException(ErrorCode.FolderRuleDoesntAllowed, "The folder doesn't allow new documents.");
            NDocument document = new NDocument();
            document.FolderId = folder.Id;
            document.LibraryId = folder.LibraryID;
            document.SecDefID = folder.SecDefID;
            document.Status = DocumentStatus.ACTIVE;
            document.OwnerName = CurrentUser.FullName;
            document.CreatedBy = CurrentUser.Id;
            document.CreatedByName = CurrentUser.FullName;
            document.CreatedDateTime = DateTime.Now;
            return document;
        }
        #endregion
    }
}
