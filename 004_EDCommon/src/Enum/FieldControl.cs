/*
 * Six input control kinds, valued one to six, with no zero member.
 */
namespace ED.Common.Enum
{
    public enum FieldControl
    {
        TextBox = 1,
        CheckBox = 2,
        RadioButton = 3,
        ComboBox = 4,
        DateTime = 5,
        ListBox = 6
    }
}
