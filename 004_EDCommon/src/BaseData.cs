/*
 * Holds the common identity and timestamp values for data objects: an integer id, a name, a tag
 * and two nullable timestamps. Each is a plain get and set property over its own field.
 * ServiceResponse serializes BaseData instances to JSON, so these public properties make up the
 * serialized form.
 */
using System;
namespace ED.Common
{
    /// <summary>
    /// This data object only gives basic properties, ID, Name, Tag, ModifiedDateTime, CreatedDateTime
    /// </summary>
    public class BaseData : BaseClass, IData, IDisposable
    {
        private int _Id;
        private string _Name;
        private string _Tag;
        private DateTime? _ModifiedDateTime;
        private DateTime? _CreatedDateTime;

        /// <summary>
        /// Constructor
        /// </summary>
        public BaseData()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="id"></param>
        public BaseData(int id)
        {

        }

        /// <summary>
        /// Virtual with an empty body, so on a plain BaseData it does nothing; a subclass that
        /// holds resources has to override it.
        /// </summary>
        public virtual void Dispose()
        {

        }

        /// <summary>
        /// Null means no time has been recorded. Because the type is nullable, an unset value can
        /// be told apart from DateTime.MinValue.
        /// </summary>
        public DateTime? ModifiedDateTime
        {
            get { return this._ModifiedDateTime; }
            set { this._ModifiedDateTime = value; }
        }

        public DateTime? CreatedDateTime
        {
            get { return this._CreatedDateTime; }
            set { this._CreatedDateTime = value; }
        }

        public int Id
        {
            get { return _Id; }
            set { this._Id = value; }
        }

        public string Name
        {
            get { return _Name; }
            set { this._Name = value; }
        }

        public string Tag
        {
            get { return _Tag; }
            set { this._Tag = value; }
        }
    }
}
