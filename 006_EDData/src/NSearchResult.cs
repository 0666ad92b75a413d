/*
 * Holds search output as a byte array, with Count, SeekCount and a Position that starts at zero.
 */
using ED.Common;
namespace ED.Data
{
    public class NSearchResult : BaseData
    {
        private int _iPosition = 0;
        private byte[] _brSearchStream;
        private int _iCount;
        private int _iSeekCount;
        public int Position
        {
            get { return _iPosition; }
            set { _iPosition = value; }
        }
        /// <summary>
        /// The property is virtual, so subclasses can replace it. The getter returns the array
        /// reference itself, so changes made through it reach the stored data.
        /// </summary>
        public virtual byte[] SearchStream
        {
            get { return _brSearchStream; }
            set { _brSearchStream = value; }
        }
        public int Count
        {
            get { return _iCount; }
            set { _iCount = value; }
        }
        public int SeekCount
        {
            get { return _iSeekCount; }
            set { _iSeekCount = value; }
        }
    }
}
