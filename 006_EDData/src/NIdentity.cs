/*
 * Stores an integer identity value together with a form id; both properties are plain get/set
 * accessors over ints that start at zero.
 */
using ED.Common;
namespace ED.Data
{
    public class NIdentity : BaseData
    {
        private int _iIdentityValue;
        private int _iFormId;
        public int IdentityValue
        {
            set { _iIdentityValue = value; }
            get { return _iIdentityValue; }
        }
        public int FormId
        {
            set { _iFormId = value; }
            get { return _iFormId; }
        }
    }
}
