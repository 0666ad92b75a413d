/*
 * Two form states, ACTIVE and DELETED, numbered one and two.
 */
namespace ED.Common.Enum
{
    public enum FormStatus
    {
        ACTIVE = 1,
        DELETED = 2
    }
}
