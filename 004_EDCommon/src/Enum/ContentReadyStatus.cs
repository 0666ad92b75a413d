/*
 * Three content readiness states valued one to three; zero matches none.
 */
namespace ED.Common.Enum
{
    public enum ContentReadyStatus
    {
        ContentIsNotAvailable = 1,
        ContentIsNotReady = 2,
        ContentIsReady = 3
    }
}
