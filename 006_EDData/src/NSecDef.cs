/*
 * Records an item id with an AppliedById and an AppliedByName on a BaseData subclass; this class
 * stores the name separately from the id and does not keep the two in sync.
 */
using ED.Common;
namespace ED.Data
{
    public class NSecDef:BaseData
    {
        private int _iItemId;
        private int _iAppliedById;
        private string _sAppliedByName;
        public int ItemId
        {
            get { return _iItemId; }
            set { _iItemId = value; }
        }
        public int AppliedById
        {
            get { return _iAppliedById; }
            set { _iAppliedById = value; }
        }
        public string AppliedByName
        {
            get { return _sAppliedByName; }
            set { _sAppliedByName = value; }
        }
    }
}
