/*
 * Carries one folder's settings as a BaseData subclass, with get/set properties over private
 * fields. The fields cover parent, owner, library and SecDef ids, a description, an
 * allowed-extensions string and a set of integer flags. No property computes or checks anything:
 * each getter returns its field and each setter overwrites it. Any consistency between the fields
 * is therefore left to the code that fills the object.
 */
using ED.Common;
namespace ED.Data
{
    public class NFolder:BaseData
    {
        private int   _iParentID;
        private int   _iOwnerId;
        private int   _iLibraryID;
        private int   _iSecDefID;
        /// <summary>
        /// The Disallow fields are ints rather than bools, so any integer is stored as given. The
        /// class gives no meaning to particular values, and an unset field reads as 0.
        /// </summary>
        private int   _iDisallowNewFolders;
        private int   _iDisallowFolderDelete;
        private int   _iDisallowNewDocument;
        private int   _iDisallowDocumentCheckOut;
        private int   _iDisallowDocumentCheckIn;
        private int   _iDisallowDocumentDelete;
        private string  _strDescription;
        /// <summary>
        /// This flag is separate from the extension string below, and the class does not link them,
        /// so setting one leaves the other unchanged.
        /// </summary>
        private int   _iAllowCheckDocumentExtensions;
        /// <summary>
        /// Both override fields are plain ints with no effect inside this class; they default to 0.
        /// </summary>
        private int   _iOverrideSubFolders;
        private int   _iOverrideSecDefSubFolders;
        /// <summary>
        /// Kept as raw text; it is not parsed or split here, and it is null until assigned.
        /// </summary>
        private string _strAllowDocumentExtensions;

        /// <summary>
        /// ParentID is a plain int, so a missing parent cannot be stored as null; the value reads
        /// as 0 until set.
        /// </summary>
        public int ParentID
        {
            get
            {
                return _iParentID;
            }
            set
            {
                _iParentID = value;
            }
        }
        public int OwnerID
        {
            get
            {
                return _iOwnerId;
            }
            set
            {
                _iOwnerId = value;
            }
        }
        public int LibraryID
        {
            get
            {
                return _iLibraryID;
            }
            set
            {
                _iLibraryID = value;
            }
        }
        /// <summary>
        /// Holds only the SecDef id as an int; no NSecDef object is referenced from here.
        /// </summary>
        public int SecDefID
        {
            get
            {
                return _iSecDefID;
            }
            set
            {
                _iSecDefID = value;
            }
        }
        public int DisallowNewFolders
        {
            get
            {
                return _iDisallowNewFolders;
            }
            set
            {
                _iDisallowNewFolders = value;
            }
        }
        public int DisallowFolderDelete
        {
            get
            {
                return _iDisallowFolderDelete;
            }
            set
            {
                _iDisallowFolderDelete = value;
            }
        }
        public int DisallowNewDocument
        {
            get
            {
                return _iDisallowNewDocument;
            }
            set
            {
                _iDisallowNewDocument = value;
            }
        }
        public int DisallowDocumentCheckOut
        {
            get
            {
                return _iDisallowDocumentCheckOut;
            }
            set
            {
                _iDisallowDocumentCheckOut = value;
            }
        }
        public int DisallowDocumentCheckIn
        {
            get
            {
                return _iDisallowDocumentCheckIn;
            }
            set
            {
                _iDisallowDocumentCheckIn = value;
            }
        }
        public int DisallowDocumentDelete
        {
            get
            {
                return _iDisallowDocumentDelete;
            }
            set
            {
                _iDisallowDocumentDelete = value;
            }
        }
        public string Description
        {
            get
            {
                return _strDescription;
            }
            set
            {
                _strDescription = value;
            }
        }
        public int AllowCheckDocumentExtensions
        {
            get
            {
                return _iAllowCheckDocumentExtensions;
            }
            set
            {
                _iAllowCheckDocumentExtensions = value;
            }
        }
        public int OverrideSubFolders
        {
            get
            {
                return _iOverrideSubFolders;
            }
            set
            {
                _iOverrideSubFolders = value;
            }
        }
        public int OverrideSecDefSubFolders
        {
            get
            {
                return _iOverrideSecDefSubFolders;
            }
            set
            {
                _iOverrideSecDefSubFolders = value;
            }
        }
        /// <summary>
        /// Returns the stored reference as is, so an empty string and null stay distinct.
        /// </summary>
        public string AllowDocumentExtensions
        {
            get
            {
                return _strAllowDocumentExtensions;
            }
            set
            {
                _strAllowDocumentExtensions = value;
            }
        }
    }
}
