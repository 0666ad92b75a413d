/*
 * Defines a line-and-column position and a signature-help result: a list of signatures, each with
 * a label, a description and a parameter list, plus indices that pick the active signature and
 * parameter.
 */
using System.Collections.Generic;

namespace Ed.Core.Json2DotnetTypes
{
    public struct Position
    {
        public int lineNumber { get; set; }
        public int column     { get; set; }
    }

    public struct ParameterInformation                      
    {
        public string documentation { get; set; }
        public string label         { get; set; }
    }

    public struct SignatureInformation                          
    {
        public int                          activeParameter    { get; set; }
        public string                       description        { get; set; }
        public string                       label              { get; set; }
        public IList<ParameterInformation>  parameters         { get; set; }
    }

    public struct SignatureHelp                                          
    {
        /// <summary>
        /// activeSignature is an index into signatures and activeParameter is a parameter index;
        /// nothing here checks that either is in range.
        /// </summary>
        public int                             activeParameter { get; set; }
        public int                             activeSignature { get; set; }
        public IList<SignatureInformation>     signatures      { get; set; }
    }
}
