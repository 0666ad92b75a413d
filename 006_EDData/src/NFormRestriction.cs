/*
 * Links one library id to one form id; both are plain settable ints on a BaseData subclass and are
 * zero until assigned.
 */
using ED.Common;
namespace ED.Data
{
    public class NFormRestriction : BaseData
    {
        private int _iLibraryId;
        private int _iFormId;
        public int LibraryId
        {
            get { return _iLibraryId; }
            set { _iLibraryId = value; }
        }
        public int FormId
        {
            get { return _iFormId; }
            set { _iFormId = value; }
        }
    }
}
