/*
 * Pairs text with a list of integers naming its read-only lines.
 */
using System.Collections.Generic;

namespace Ed.Core.Json2DotnetTypes
{
    internal struct TextWithReadOnlyLines
    {
        public string        text  { get; set; }
        public IList<int>    lines { get; set; }
    }
}
