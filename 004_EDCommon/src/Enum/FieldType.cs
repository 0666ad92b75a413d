/*
 * Five field data kinds valued one to five; default zero names none.
 */
namespace ED.Common.Enum
{
    public enum FieldType
    {
        Char = 1,
        Number = 2,
        DateTime = 3,
        YesNo = 4,
        TextArea=5
    }
}
