using ED.Common;

namespace ED.Data
{
    /// <summary>
    /// One link between a folder and a parent folder together with the depth between them.
    /// </summary>
    public class NFolderPath : BaseData
    {
        #region Members

        private int _parentId;
        private int _folderId;
        /// <summary>
        /// Depth from the parent to the folder; its counting base is set by whoever fills the
        /// record.
        /// </summary>
        private int _deep;
        #endregion

        #region Properties

        public int ParentID
        {
            get { return _parentId; }
            set { _parentId = value; }
        }

        public int FolderID
        {
            get { return _folderId; }
            set { _folderId = value; }
        }

        public int Deep
        {
            get { return _deep; }
            set { _deep = value; }
        }

        #endregion

        /// <summary>
        /// A row is its parent and folder pair (the table has no id column), so NHibernate
        /// compares rows by that pair.
        /// </summary>
        public override bool Equals(object obj)
        {
            NFolderPath other = obj as NFolderPath;
            return other != null && other.ParentID == ParentID && other.FolderID == FolderID;
        }

        public override int GetHashCode()
        {
            return ParentID * 397 ^ FolderID;
        }
    }
}
