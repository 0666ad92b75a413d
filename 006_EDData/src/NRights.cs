using ED.Common;

namespace ED.Data
{
    /// <summary>
    /// Adds to BaseData the id and name of whatever applied the rights.
    /// </summary>
    public class NRights : BaseData
    {
        #region Members
        private int _restrictedId;
        private string _restrictedBy;
        #endregion

        #region Properties
        /// <summary>
        /// AppliedById and AppliedByName read and write the _restrictedId and _restrictedBy fields;
        /// the two are set separately and not kept in step.
        /// </summary>
        public int AppliedById
        {
            get { return _restrictedId; }
            set { _restrictedId = value; }
        }
        public string AppliedByName
        {
            get { return _restrictedBy; }
            set { _restrictedBy = value; }
        }
        #endregion
    }
}
