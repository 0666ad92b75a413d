/*
 * Pairs an error message with the line number it refers to.
 */
namespace Ed.Core.Json2DotnetTypes
{
    internal struct ErrMsgClickedEvent       
    {
        public int    lineNumber { get; set; }
        public string message    { get; set; }
    }
}
