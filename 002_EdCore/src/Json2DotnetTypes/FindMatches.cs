/*
 * Groups every found match with the one currently selected among them.
 */
using System.Collections.Generic;

namespace Ed.Core.Json2DotnetTypes
{
    internal struct FindMatches         
    {                   
        public IList<FindMatchInfo> matches      { get; set; }
        public FindMatchInfo        currentMatch { get; set; }

    }
}
