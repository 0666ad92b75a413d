/*
 * Describes one stored version of a document: its number as int and string, indexing status, file
 * path, name and extension, comment and owning document id. It also holds size, the uploading
 * user, publish date, checksum and deletion data. All members are plain properties with no checks.
 * Nothing here links DocumentId to any NDocument.Versions list; each side is set on its own.
 */
using ED.Common;
using ED.Common.Enum;

namespace ED.Data
{
    public class NVersion : BaseData
    {
        #region Private members
        /// <summary>
        /// The int number and _versionNumberStr are stored separately; neither is computed from the
        /// other.
        /// </summary>
        private int _versionNumber;
        private IndexStatus _indexingStatus;
        private string _filePath;
        private string _fileName;
        private string _fileExtension;
        private string _versionNumberStr;
        private string _comment;
        private int _documentId;
        /// <summary>
        /// A long, so sizes above the int range fit.
        /// </summary>
        private long _versionSize;
        private int _userId;
        private string _userName;
        /// <summary>
        /// Nullable, so a version can exist with no publish date.
        /// </summary>
        private System.Nullable<System.DateTime> _publishDate;
        /// <summary>
        /// Exposed as CheckSum; stored text only, never computed here.
        /// </summary>
        private string _cksum;
        #endregion

        #region Public properties
        public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }
        public IndexStatus IndexStatus
        {
            get { return _indexingStatus; }
            set { _indexingStatus = value; }
        }
        public string FilePath
        {
            get { return _filePath; }
            set { _filePath = value; }
        }
        public string FileName
        {
            get { return _fileName; }
            set { _fileName = value; }
        }
        public string FileExtension
        {
            get { return _fileExtension; }
            set { _fileExtension = value; }
        }
        public string VersionNumberStr
        {
            get { return _versionNumberStr; }
            set { _versionNumberStr = value; }
        }
        public string Comment
        {
            get { return _comment; }
            set { _comment = value; }
        }
        public int DocumentId
        {
            get { return _documentId; }
            set { _documentId = value; }
        }
        public long VersionSize
        {
            get { return _versionSize; }
            set { _versionSize = value; }
        }
        public int UserId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        public string UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }
        public System.Nullable<System.DateTime> PublishDate
        {
            get { return _publishDate; }
            set { _publishDate = value; }
        }
        public string CheckSum
        {
            get { return _cksum; }
            set { _cksum = value; }
        }
        /// <summary>
        /// Auto-properties, unlike the fields above; DeletedDate is nullable so a live version
        /// reads null.
        /// </summary>
        public int DeletedBy { get; set; }
        public System.Nullable<System.DateTime> DeletedDate { get; set; }
        #endregion
    }
}
