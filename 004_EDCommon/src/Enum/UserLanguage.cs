/*
 * Three languages valued one to three; zero matches no member.
 */
namespace ED.Common.Enum
{
    public enum UserLanguage
    {
        English = 1,
        Turkish = 2,
        Spanish = 3
    }
}
