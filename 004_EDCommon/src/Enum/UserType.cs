/*
 * Three user kinds valued from one, with Deleted at three.
 */
namespace ED.Common.Enum
{
    public enum UserType
    {
        User = 1,
        Admin = 2,
        Deleted = 3
    }
}
