/*
 * Describes a library as a BaseData subclass: its FolderID and SecDefId as ints, plus the three
 * bool flags AllowAnonymous, IsHidden and IsArchive, each with a direct get/set property.
 */
using ED.Common;
namespace ED.Data
{
    public class NLibrary:BaseData
    {
        private int  _iFolderID;
        private int  _iSecDefId;
        /// <summary>
        /// The three flags are set to false explicitly, which is the same as the bool default.
        /// </summary>
        private bool _bAllowAnonymous = false;
        private bool _bIsHidden = false;
        private bool _bIsArchive = false;
        public int FolderID
        {
            set{_iFolderID = value;}
            get{return _iFolderID;}
        }
        public int SecDefId
        {
            set{_iSecDefId = value;}
            get{return _iSecDefId;}
        }
        public bool AllowAnonymous
        {
            get{return _bAllowAnonymous;}
            set{_bAllowAnonymous = value;}
        }
        public bool IsHidden
        {
            set { _bIsHidden = value; }
            get { return _bIsHidden; }
        }
        public bool IsArchive
        {
            get { return _bIsArchive; }
            set { _bIsArchive = value; }
        }
    }
}
