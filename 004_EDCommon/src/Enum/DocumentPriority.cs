/*
 * Orders three priorities from Low at one up to Hıgh at three.
 */
namespace ED.Common.Enum
{
    public enum DocumentPriority
    {
        Low = 1,
        Normal = 2,
        Hıgh = 3
    }
}
