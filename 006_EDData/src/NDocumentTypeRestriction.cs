/*
 * Pairs a library id with a document type id as two settable integers on a BaseData subclass; both
 * start at zero.
 */
using ED.Common;
namespace ED.Data
{
    public class NDocumentTypeRestriction : BaseData
    {
        private int _iLibraryId;
        private int _iDocumentTypeId;
        public int LibraryId
        {
            get { return _iLibraryId; }
            set { _iLibraryId = value; }
        }
        public int DocumentTypeId
        {
            get { return _iDocumentTypeId; }
            set { _iDocumentTypeId = value; }
        }
    }
}
