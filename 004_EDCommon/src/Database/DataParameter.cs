/*
 * Pairs a parameter name with an untyped value. The constructor sets both and they stay writable
 * afterward, with no checks on either.
 */
namespace ED.Common.Database
{
    public class DataParameter
    {
        private string _key;

        private object _value;

        public DataParameter(string key, object value)
        {
            Key = key;
            Value = value;
        }

        #region Properties

        public string Key
        {
            get { return _key; }
            set { _key = value; }
        }

        public object Value
        {
            get { return _value; }
            set { _value = value; }
        }
        #endregion
    }
}
