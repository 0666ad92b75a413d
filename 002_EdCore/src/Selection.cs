/*
 * Read-only selection shape: active, anchor, start and end positions plus three flags.
 */
namespace Ed.Core
{
  class Selection
  {
    public Position Active { get; }
    public Position Anchor { get; }
    public Position Start { get; }
    public Position End { get; }
    public bool IsEmpty { get; }
    public bool IsReversed { get; }
    public bool IsSingleLine { get; }
  }
}
