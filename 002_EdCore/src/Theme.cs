/*
 * Immutable key and description pair, constructed only within this assembly.
 */
namespace Ed.Core
{
  class Theme
  {
    public string Key { get; }
    public string Description { get; }

    internal Theme(string key, string desc)
    {
      var (k, d) = (key, desc);
      Key = k;
      Description = d;
    }
  }
}
