/*
 * Holds numeric member kinds; the explicit values 3 and 4 leave zero without a name, so a default
 * MemberType is an unnamed 0.
 */
namespace ED.Data
{
    public enum MemberType { User = 3, Group = 4 }
}
