/*
 * One list value of a field, adding to BaseData the id of the field it belongs to.
 */
using ED.Common;

namespace ED.Data
{
    public class NFieldListValue : BaseData
    {

        #region Members

        private int _fieldId;
        #endregion

        #region Properties

        public int FieldId
        {
            get { return _fieldId; }
            set { _fieldId = value; }
        }
        #endregion
    }
}
