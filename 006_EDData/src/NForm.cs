/*
 * Describes a form as a BaseData subclass: its table name, caption and description, an
 * NIdentityId, a library restriction flag and a FormStatus value. Each is exposed through a plain
 * get/set property.
 */
using System;
using ED.Common;
namespace ED.Data
{
    public class NForm : BaseData
    {
        /// <summary>
        /// The explicit false matches the bool default, so LibraryRestriction reads false until it
        /// is set.
        /// </summary>
        private bool _bLibraryRestriction=false;
        private string _sTableName;
        private string _sCaption;
        private string _sDescription;
        private int _iNIdentityId;
        /// <summary>
        /// This field is not initialised, so it starts as the FormStatus value 0.
        /// </summary>
        private ED.Common.Enum.FormStatus _eNFormStatus;
        public bool LibraryRestriction
        {
            get { return _bLibraryRestriction; }
            set { _bLibraryRestriction = value; }
        }
        public string TableName
        {
            get { return _sTableName; }
            set { _sTableName = value; }
        }
        public string Caption
        {
            get { return _sCaption; }
            set { _sCaption = value; }
        }
        public string Description
        {
            get { return _sDescription; }
            set { _sDescription = value; }
        }
        public int NIdentityId
        {
            get { return _iNIdentityId; }
            set { _iNIdentityId = value; }
        }
        public ED.Common.Enum.FormStatus Status
        {
            get { return _eNFormStatus; }
            set { _eNFormStatus = value; }
        }
    }
}
