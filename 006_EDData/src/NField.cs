/*
 * Describes one field of a form: its column name, owning form, caption, format, value length and
 * whether it is required. It also holds the field's size, the positions of the field and its
 * label, and its type and control kind. All values are plain get/set properties with no checks.
 */
using ED.Common;

namespace ED.Data
{
    public class NField : BaseData
    {
        #region Private Members
        /// <summary>
        /// Name of the column that holds this field's value.
        /// </summary>
        private string _fieldColumnName;
        private int _formId;
        private string _caption;
        private string _fieldFormat;
        /// <summary>
        /// A plain int; no upper or lower bound is enforced here.
        /// </summary>
        private int _fieldValueLength;
        private bool _isRequired;
        private int _fieldWidth;
        private int _fieldHeight;
        /// <summary>
        /// The field and its label each get their own X and Y, so the label can be placed apart
        /// from the input.
        /// </summary>
        private int _field_X;
        private int _field_Y;
        private int _field_Label_X;
        private int _field_Label_Y;
        /// <summary>
        /// Fully qualified to the ED.Common.Enum types, since only ED.Common is imported here.
        /// </summary>
        private ED.Common.Enum.FieldType _fieldType;
        private ED.Common.Enum.FieldControl _fieldControl;
        #endregion

        #region Public Properties
        public string FieldColumnName
        {
            get { return _fieldColumnName; }
            set { _fieldColumnName = value; }
        }
        public int FormId
        {
            get { return _formId; }
            set { _formId = value; }
        }
        public string Caption
        {
            get { return _caption; }
            set { _caption = value; }
        }
        public string FieldFormat
        {
            get { return _fieldFormat; }
            set { _fieldFormat = value; }
        }
        public int FieldValueLength
        {
            get { return _fieldValueLength; }
            set { _fieldValueLength = value; }
        }
        /// <summary>
        /// A flag only; nothing here enforces it against a value.
        /// </summary>
        public bool IsRequired
        {
            get { return _isRequired; }
            set { _isRequired = value; }
        }
        public int FieldWidth
        {
            get { return _fieldWidth; }
            set { _fieldWidth = value; }
        }
        public int FieldHeight
        {
            get { return _fieldHeight; }
            set { _fieldHeight = value; }
        }
        public int Field_X
        {
            get { return _field_X; }
            set { _field_X = value; }
        }
        public int Field_Y
        {
            get { return _field_Y; }
            set { _field_Y = value; }
        }
        public int Field_Label_X
        {
            get { return _field_Label_X; }
            set { _field_Label_X = value; }
        }
        public int Field_Label_Y
        {
            get { return _field_Label_Y; }
            set { _field_Label_Y = value; }
        }
        public ED.Common.Enum.FieldType FieldType
        {
            get { return _fieldType; }
            set { _fieldType = value; }
        }
        public ED.Common.Enum.FieldControl FieldControl
        {
            get { return _fieldControl; }
            set { _fieldControl = value; }
        }
        #endregion
    }
}
