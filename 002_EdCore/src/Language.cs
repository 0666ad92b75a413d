/*
 * Immutable key and description pair with a public constructor.
 */
namespace Ed.Core
{
  class Language
  {
    public string Key { get; }
    public string Description { get; }

    public Language(string key, string desc)
    {
      var (k, d) = (key, desc);
      Key = k;
      Description = d;
    }
  }
}
