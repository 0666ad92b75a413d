/*
 * Links one user to one group by their two ids, with no check that either exists or that a pair is
 * unique.
 */
using ED.Common;

namespace ED.Data
{
    public class NGroupMembers : BaseData
    {
        #region Members

        private int _groupId;
        private int _userId;
        #endregion

        #region Properties

        public int GroupID
        {
            get { return _groupId; }
            set { _groupId = value; }
        }

        public int UserID
        {
            get { return _userId; }
            set { _userId = value; }
        }
        #endregion
    }
}
