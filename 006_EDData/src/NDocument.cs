/*
 * Holds one document's metadata as plain get/set properties over backing fields, with no
 * validation or derived values. The fields cover its place in a folder and library, its storage
 * queue and path, the parts of its latest version, checkout, deletion, creation and modification
 * records, type, priority, hash, format and status. It also carries a list of NVersion objects.
 * That list is hidden from JavaScriptSerializer, so JSON of a document carries only the scalar
 * fields.
 */
using System.Collections.Generic;
using System.Web.Script.Serialization;
using ED.Common;
using ED.Common.Enum;

namespace ED.Data
{
    public class NDocument : BaseData
    {
        /// <summary>
        /// Starts as an empty list, so a new document yields no versions rather than null; the
        /// Versions setter accepts any list, null included, and the getter then returns exactly
        /// that.
        /// </summary>
        private IList<NVersion> _versions = new List<NVersion>();
        #region Members
        private int _nFolderId;
        private int _nSecurityDefinitionId;
        private int _nLibraryId;
        private int _nStorageQueueId;
        private string _sStoragePath;
        /// <summary>
        /// The version string, latest version id and the major, minor and revision numbers are each
        /// stored on their own; nothing here builds one from the others or keeps them in step.
        /// </summary>
        private string _sLatestVersionStr;
        private int _nLatestVersionId;
        private int _nVersionMajor;
        private int _nVersionMinor;
        private int _nVersionRevision;
        private FileType _nFileType;
        private string _sContent;
        private ContentReadyStatus _nContentReadyStatus;
        private string _sAuthorName;
        private string _sDescription;
        /// <summary>
        /// A long, so sizes past the int range fit.
        /// </summary>
        private long _lDocumentSize;
        private string _sOwnerName;
        private int _nCheckedOutPersonId;
        private string _sCheckedOutPersonName;
        /// <summary>
        /// Nullable, so a document can hold no checkout date at all; nothing here ties it to the
        /// checkout person id being set.
        /// </summary>
        private System.Nullable<System.DateTime> _dCheckedOutDate;
        private int _nDeletedBy;
        /// <summary>
        /// Nullable like the checkout date; it is set independently of _nDeletedBy.
        /// </summary>
        private System.Nullable<System.DateTime> _dDeletedDate;
        private int _nCreatedBy;
        private string _sCreatedByName;
        private int _nModifiedBy;
        private string _sModifiedByName;
        private int _nDocumentTypeId;
        private string _sDocumentTypeName;
        private DocumentPriority _nDocumentPriority;
        private string _sMd5;
        private string _sDocumentFormat;
        private DocumentStatus _nStatus;
        /// <summary>
        /// Kept as an int, not a bool, and passed through by OverrideSecDefSubFolders with no range
        /// check.
        /// </summary>
        private int _overrideSecDefSubFolders;
        #endregion
        #region Properties
        public int FolderId
        {
            get { return _nFolderId; }
            set { _nFolderId = value; }
        }
        /// <summary>
        /// Reads and writes _nSecurityDefinitionId; the property name is shorter than the field's.
        /// </summary>
        public int SecDefID
        {
            get { return _nSecurityDefinitionId; }
            set { _nSecurityDefinitionId = value; }
        }
        public int LibraryId
        {
            get { return _nLibraryId; }
            set { _nLibraryId = value; }
        }
        /// <summary>
        /// Despite the name, this is the storage queue id field.
        /// </summary>
        public int StorageQueue
        {
            get { return _nStorageQueueId; }
            set { _nStorageQueueId = value; }
        }
        public string StoragePath
        {
            get { return _sStoragePath; }
            set { _sStoragePath = value; }
        }
        public string LatestVersionStr
        {
            get { return _sLatestVersionStr; }
            set { _sLatestVersionStr = value; }
        }
        public int LatestVersionId
        {
            get { return _nLatestVersionId; }
            set { _nLatestVersionId = value; }
        }
        public int VersionMajor
        {
            get { return _nVersionMajor; }
            set { _nVersionMajor = value; }
        }
        public int VersionMinor
        {
            get { return _nVersionMinor; }
            set { _nVersionMinor = value; }
        }
        public int VersionRevision
        {
            get { return _nVersionRevision; }
            set { _nVersionRevision = value; }
        }
        public FileType FileType
        {
            get { return _nFileType; }
            set { _nFileType = value; }
        }
        /// <summary>
        /// Content is stored as a string, separate from ContentReadyStatus; setting one does not
        /// change the other.
        /// </summary>
        public string Content
        {
            get { return _sContent; }
            set { _sContent = value; }
        }
        public ContentReadyStatus ContentReadyStatus
        {
            get { return _nContentReadyStatus; }
            set { _nContentReadyStatus = value; }
        }
        public string AuthorName
        {
            get { return _sAuthorName; }
            set { _sAuthorName = value; }
        }
        public string Description
        {
            get { return _sDescription; }
            set { _sDescription = value; }
        }
        public long DocumentSize
        {
            get { return _lDocumentSize; }
            set { _lDocumentSize = value; }
        }
        public string OwnerName
        {
            get { return _sOwnerName; }
            set { _sOwnerName = value; }
        }
        /// <summary>
        /// Maps to _nCheckedOutPersonId; CheckedOutByName and CheckedOutDate are separate fields
        /// set on their own.
        /// </summary>
        public int CheckedOutBy
        {
            get { return _nCheckedOutPersonId; }
            set { _nCheckedOutPersonId = value; }
        }
        public string CheckedOutByName
        {
            get { return _sCheckedOutPersonName; }
            set { _sCheckedOutPersonName = value; }
        }
        public System.Nullable<System.DateTime> CheckedOutDate
        {
            get { return _dCheckedOutDate; }
            set { _dCheckedOutDate = value; }
        }
        public int DeletedBy
        {
            get { return _nDeletedBy; }
            set { _nDeletedBy = value; }
        }
        public System.Nullable<System.DateTime> DeletedDate
        {
            get { return _dDeletedDate; }
            set { _dDeletedDate = value; }
        }
        public int CreatedBy
        {
            get { return _nCreatedBy; }
            set { _nCreatedBy = value; }
        }
        public string CreatedByName
        {
            get { return _sCreatedByName; }
            set { _sCreatedByName = value; }
        }
        public int ModifiedBy
        {
            get { return _nModifiedBy; }
            set { _nModifiedBy = value; }
        }
        public string ModifiedByName
        {
            get { return _sModifiedByName; }
            set { _sModifiedByName = value; }
        }
        public int DocumentTypeId
        {
            get { return _nDocumentTypeId; }
            set { _nDocumentTypeId = value; }
        }
        public string DocumentTypeName
        {
            get { return _sDocumentTypeName; }
            set { _sDocumentTypeName = value; }
        }
        public DocumentPriority DocumentPriority
        {
            get { return _nDocumentPriority; }
            set { _nDocumentPriority = value; }
        }
        /// <summary>
        /// Only stores the hash text; no hash is computed here.
        /// </summary>
        public string MD5
        {
            get { return _sMd5; }
            set { _sMd5 = value; }
        }
        public string DocumentFormat
        {
            get { return _sDocumentFormat; }
            set { _sDocumentFormat = value; }
        }
        public DocumentStatus Status
        {
            get { return _nStatus; }
            set { _nStatus = value; }
        }
        public int OverrideSecDefSubFolders
        {
            get { return _overrideSecDefSubFolders; }
            set { _overrideSecDefSubFolders = value; }
        }

        /// <summary>
        /// ScriptIgnore makes JavaScriptSerializer skip Versions both when writing and reading
        /// JSON, so each NVersion stays out of a serialized document and a deserialized one keeps
        /// its initial empty list.
        /// </summary>
        [ScriptIgnore]
        public IList<NVersion> Versions
        {
            get { return _versions; }
            set { _versions = value; }
        }
        #endregion
    }
}
