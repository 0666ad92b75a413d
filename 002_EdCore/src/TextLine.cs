/*
 * Holds one line of text in a settable Text property.
 */
namespace Ed.Core
{
  class TextLine
  {
    public string Text { get; set; }
  }
}
