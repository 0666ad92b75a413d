/*
 * Links a member to a library by library id and member id. A MemberType value and a UserType from
 * ED.Common.Enum are stored beside them. No check ties member id to either kind.
 */
using ED.Common;

namespace ED.Data
{
    public class NLibraryMembers : BaseData
    {
        #region Members
        private int _libraryId;
        private MemberType _memberType;
        /// <summary>
        /// Fully qualified because only ED.Common is imported in this file.
        /// </summary>
        private ED.Common.Enum.UserType _userType;
        private int _memberId;
        #endregion

        #region Properties

        public int LibraryID
        {
            get { return _libraryId; }
            set { _libraryId = value; }
        }
        public MemberType MemberType
        {
            get { return _memberType; }
            set { _memberType = value; }
        }
        public ED.Common.Enum.UserType UserType
        {
            get { return _userType; }
            set { _userType = value; }
        }
        public int MemberID
        {
            get { return _memberId; }
            set { _memberId = value; }
        }
        #endregion
    }
}
