/*
 * Index states from NONE at zero, the enum default, through DELETED_VERSION at seven.
 */
namespace ED.Common.Enum
{
    public enum IndexStatus
    {
        NONE=0,
        NO_INDEX_REQUIRED = 1,
        INDEXED = 2,
        WAIT_FOR_INDEXING = 3,
        COULDNT_INDEXED = 4,
        PROCESSING=5,
        DELETE_VERSION_REQUIRED = 6,
        DELETED_VERSION = 7
    }
}
