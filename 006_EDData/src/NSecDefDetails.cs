/*
 * One entry of a security definition: which definition, which item (id plus string type), which
 * member, and what right type as an int. Like NRight it keeps item type as a string and right type
 * as an int, with no checks.
 */
using ED.Common;

namespace ED.Data
{
    public class NSecDefDetails : BaseData
    {
        #region Members
        private int _securityDefId;
        private int _itemId;
        private string _itemType;
        /// <summary>
        /// Plain int member id; nothing here marks whether it names a user or a group.
        /// </summary>
        private int _memberId;
        private int _rightType;
        #endregion

        #region Properties
        public int SecDefId
        {
            get { return _securityDefId; }
            set { _securityDefId = value; }
        }
        public int ItemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        public string ItemType
        {
            get { return _itemType; }
            set { _itemType = value; }
        }
        public int MemberId
        {
            get { return _memberId; }
            set { _memberId = value; }
        }
        public int RightType
        {
            get { return _rightType; }
            set { _rightType = value; }
        }
        #endregion
    }
}
