/*
 * A right of some type on an item, named by a string item type, an int item id and an int right
 * type.
 */
using ED.Common;

namespace ED.Data
{
    public class NRight : BaseData
    {

        #region Members
        private string _itemType;
        private int _itemId;
        /// <summary>
        /// An int, not an enum, so any number is accepted.
        /// </summary>
        private int _rightType;
        #endregion

        #region Properties
        public string ItemType
        {
            get { return _itemType; }
            set { _itemType = value; }
        }
        public int ItemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        public int RightType
        {
            get { return _rightType; }
            set { _rightType = value; }
        }
        #endregion
    }
}
