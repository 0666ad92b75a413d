/*
 * Data shapes for signature help: a signature's label and description, plus its parameters, each
 * with a label and documentation.
 */
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Ed.Common
{
    public class SignatureHelpParameterItem
    {
        public string label { get; set; }
        public string documentation { get; set; }
    }

    public class SignatureHelpItem
    {
        public string label { get; set; }
        public string description { get; set; }
        public IList<SignatureHelpParameterItem> parameters { get; set; }
    }
}
