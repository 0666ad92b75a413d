/*
 * Describes one match as its matched strings plus the start and end line and character that bound
 * it.
 */
using System.Collections.Generic;

namespace Ed.Core.Json2DotnetTypes
{
    internal struct FindMatchInfo  
    {                              
        public IList<string>   matches        { get; set; }
        public int             startLine      { get; set; }
        public int             startCharacter { get; set; }
        public int             endLine        { get; set; }
        public int             endCharacter   { get; set; }

    }
}
