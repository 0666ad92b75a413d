/*
 * Document type record that adds to BaseData the id of a required form and a flag for restricting
 * the type by library.
 */
using ED.Common;

namespace ED.Data
{
    public class NDocumentType : BaseData
    {
        #region Members
        private int _requiredFormId;
        private bool _libraryRestriction;
        #endregion
        #region Properties
        /// <summary>
        /// Stored as a plain int with no check that a form with this id exists.
        /// </summary>
        public int RequiredFormId
        {
            get { return _requiredFormId; }
            set { _requiredFormId = value; }
        }
        public bool LibraryRestriction
        {
            get { return _libraryRestriction; }
            set { _libraryRestriction = value; }
        }
        #endregion
    }
}
