/*
 * Immutable pairing of a Language and a Theme, fixed at construction.
 */
namespace Ed.Core
{
  class EditorOptions
  {
    public Language Language { get; }
    public Theme Theme { get; }

    public EditorOptions(Language language, Theme theme)
    {
      var (l, t) = (language, theme);
      Language = l;
      Theme = t;
    }
  }

}
