/*
 * User record with login name, password, email, last name, status, type, language, logon and
 * password-change times, mobile number and ticket. FullName is the one derived value.
 */
using ED.Common;
using ED.Common.Enum;

namespace ED.Data
{
    public class NUser : BaseData
    {
        #region Private Members
        private string _userName;
        private string _password;
        /// <summary>
        /// Nullable, so a user can have no type set; UserType passes null straight through.
        /// </summary>
        private UserType? _userType;
        #endregion

        #region Public Properties
        public string Email { get; set; }
        public string LastName { get; set; }
        /// <summary>
        /// Nullable int, so no status reads as null rather than zero.
        /// </summary>
        public int? Status { get; set; }
        /// <summary>
        /// Built from the inherited Name and LastName, each added only if non-empty.
        /// </summary>
        public string FullName
        {
            get
            {
                var _fullname = "";
                if (!string.IsNullOrEmpty(Name))
                    _fullname = Name;
                // With Name "First" and LastName "Last" this gives "First Last"; with only
                // LastName it gives " Last" with a leading space; with neither it gives "".
                if (!string.IsNullOrEmpty(LastName))
                    _fullname = _fullname + " " + LastName;
                return _fullname;
            }
        }
        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }
        public string UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }
        public UserType? UserType
        {
            get { return _userType; }
            set { _userType = value; }
        }
        public System.Nullable<System.DateTime> LastLogonTime { get; set; }
        public System.Nullable<System.DateTime> LastPasswordChange { get; set; }
        public UserLanguage? Language { get; set; }
        public string MobileNumber { get; set; }
        public string Ticket { get; set; }
        #endregion
    }
}
