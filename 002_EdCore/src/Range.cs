/*
 * Start and end positions, both replaceable after construction.
 */
namespace Ed.Core
{
  class Range
  {
    internal Range(Position start, Position end)
    {
      Start = start;
      End = end;
    }

    public Position Start { get; set; }
    public Position End { get; set; }
  }
}
