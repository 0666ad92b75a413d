/*
 * Records one deleted item in the recycle bin: its id, library, location, name and kind. It also
 * records who deleted it, from which path and when, and who emptied it and when. The two dates are
 * non-nullable DateTime, so an unset one reads as default(DateTime), DateTime.MinValue, rather
 * than null as in NDocument.
 */
using ED.Common;
using ED.Common.Enum;

namespace ED.Data
{
    public class NRecycleBin : BaseData
    {
        #region Members
        private int _nItemId;
        private int _nItemLibraryId;
        private int _nItemLocationId;
        /// <summary>
        /// Holds a string despite the n prefix used for the int fields.
        /// </summary>
        private string _nItemName;
        private DeletedItemType _nItemType;
        private int _deletedBy;
        /// <summary>
        /// Exposed as DeletedPath; keeps the path the item was deleted from.
        /// </summary>
        private string _deletedOriginPath;
        private System.DateTime _deletedDateTime;
        private int _emptiedBy;
        /// <summary>
        /// Not nullable: an item that was never emptied still reports DateTime.MinValue unless set.
        /// </summary>
        private System.DateTime _emptiedDateTime;
        #endregion

        #region Properties
        public int ItemId
        {
            get { return _nItemId; }
            set { _nItemId = value; }
        }
        public int ItemLibraryId
        {
            get { return _nItemLibraryId; }
            set { _nItemLibraryId = value; }
        }
        public int ItemLocationId
        {
            get { return _nItemLocationId; }
            set { _nItemLocationId = value; }
        }
        public string ItemName
        {
            get { return _nItemName; }
            set { _nItemName = value; }
        }
        public DeletedItemType ItemType
        {
            get { return _nItemType; }
            set { _nItemType = value; }
        }
        public int DeletedBy
        {
            get { return _deletedBy; }
            set { _deletedBy = value; }
        }
        public string DeletedPath
        {
            get { return _deletedOriginPath; }
            set { _deletedOriginPath = value; }
        }
        public System.DateTime DeletedDateTime
        {
            get { return _deletedDateTime; }
            set { _deletedDateTime = value; }
        }
        public int EmptiedBy
        {
            get { return _emptiedBy; }
            set { _emptiedBy = value; }
        }
        public System.DateTime EmptiedDateTime
        {
            get { return _emptiedDateTime; }
            set { _emptiedDateTime = value; }
        }
        #endregion
    }
}
