/*
 * Pairs code text with one integer position for a signature-help query.
 */
namespace Ed.Core.Json2DotnetTypes
{
    internal class SignatureHelpRequest
    {
        public string code     {get;set;}
        public int    position {get;set;}
    }
}
