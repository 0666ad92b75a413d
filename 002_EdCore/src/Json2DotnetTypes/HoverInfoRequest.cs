/*
 * Pairs a code text with a single integer position in it.
 */
namespace Ed.Core.Json2DotnetTypes
{
    internal class HoverInfoRequest
    {
        public string code     { get; set; }
        public int    position { get; set; }
    }
}
