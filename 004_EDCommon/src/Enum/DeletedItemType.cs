/*
 * Tells Document items from Folder items, as values one and two.
 */
namespace ED.Common.Enum
{
    public enum DeletedItemType
    {
        Document = 1,
        Folder = 2
    }
}
