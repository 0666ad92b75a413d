/*
 * Six file kinds, where Unknown is one rather than the default zero.
 */
namespace ED.Common.Enum
{
    public enum FileType
    {
        Unknown = 1,
        PDF = 2,
        Word = 3,
        Excel = 4,
        PowerPoint = 5,
        Txt = 6
    }
}
