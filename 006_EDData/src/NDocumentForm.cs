/*
 * Holds one link between a document and a form as plain settable properties on a BaseData
 * subclass: the document and form ids, a field value id, and a table name and caption string.
 */
using ED.Common;
namespace ED.Data
{
    public class NDocumentForm : BaseData
    {
        private int _iDocumentId;
        private int _iFormId;
        /// <summary>
        /// The integer ids start at zero and the strings at null until set; each setter stores its
        /// value unchanged.
        /// </summary>
        private int _iFieldValueId;
        private string _sTableName;
        private string _sCaption;
        public int DocumentId
        {
            get { return _iDocumentId; }
            set { _iDocumentId = value; }
        }
        public int FormId
        {
            get { return _iFormId; }
            set { _iFormId = value; }
        }
        public int FieldValueId
        {
            get { return _iFieldValueId; }
            set { _iFieldValueId = value; }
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
    }
}
