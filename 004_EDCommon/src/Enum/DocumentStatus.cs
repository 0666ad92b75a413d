/*
 * Document states: three plain values, then a separate group numbered ten to twelve, with four to
 * nine unassigned.
 */
namespace ED.Common.Enum
{
    public enum DocumentStatus
    {
        ACTIVE=1,
        PASSIVE=2,
        DELETED=3,
        DELETED_INDEX_ACTION_REQUIRED=10,
        PROCESSING_STARTED_FOR_INDEX_ACTION_REQUIRED=11,
        EXCEPTION_OCCURED_FOR_INDEX_ACTION_REQUIRED=12
    }
}
