/*
 * Access levels spaced in tens and ascending, so numeric comparison orders NO_ACCESS below
 * FULL_CONTROL.
 */
namespace ED.Common.Enum
{
    public enum Rights
    {
        NO_ACCESS = 0,
        LIST = 10,
        READ = 20,
        ADD = 30,
        ADD_READ = 40,
        CHANGE = 50,
        DELETE = 60,
        FULL_CONTROL = 70
    }
}
