/*
 * Carries a ticket's state as a BaseData subclass: the user id, name parts and ticket string, a
 * TicketStatus, and optional UserType and UserLanguage values. Each value sits behind a direct
 * get/set property.
 */
using ED.Common.Enum;
using ED.Common;
namespace ED.Data
{
    public class NTicket: BaseData
    {
        private int _iUserId;
        /// <summary>
        /// These fields are nullable, so null means not set and stays distinct from the enum's zero
        /// value. TicketStatus below is not nullable and starts at its zero value instead.
        /// </summary>
        private UserType? _eUserType;
        private UserLanguage? _eUserLanguage;
        private TicketStatus _eTicketStatus;
        /// <summary>
        /// The strings start as null until they are assigned.
        /// </summary>
        private string _sTicketString;
        private string _sUserName;
        private string _sFirstName;
        private string _sLastName;
        /// <summary>
        /// UserId reads as 0 until it is set.
        /// </summary>
        public int UserId
        {
            set { _iUserId = value; }
            get { return _iUserId; }
        }
        public UserType? UserType
        {
            get{return _eUserType;}
            set{_eUserType = value;}
        }
        public UserLanguage? UserLanguage
        {
            get { return _eUserLanguage; }
            set { _eUserLanguage = value; }
        }
        public TicketStatus TicketStatus
        {
            get { return _eTicketStatus; }
            set { _eTicketStatus = value; }
        }
        public string TicketString
        {
            get { return _sTicketString; }
            set { _sTicketString = value; }
        }
        public string UserName
        {
            get { return _sUserName; }
            set { _sUserName = value; }
        }
        public string FirstName
        {
            get { return _sFirstName; }
            set { _sFirstName = value; }
        }
        public string LastName
        {
            get { return _sLastName; }
            set { _sLastName = value; }
        }
    }
}
