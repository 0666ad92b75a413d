/*
 * Three search matching modes valued one to three; zero matches none.
 */
namespace ED.Common.Enum
{
    public enum DocumentSearchOption
    {
        ExactMatches = 1,
        ExactAnyWords = 2,
        WildCardMatches = 3
    }
}
