/*
 * Line and character pair, set only by its internal constructor.
 */
namespace Ed.Core
{
  class Position
  {
    internal Position(int line, int character)
    {
      Line = line;
      Character = character;
    }
    public int Character { get; private set; }
    public int Line { get; private set; }
  }
}
