/*
 * Maps signature help to JSON with camelCase keys, pairing two integer fields with an array of
 * SignatureInformation imported from Json2DotnetTypes through an alias.
 */
using System.Text.Json.Serialization;
using SignatureInformation = Ed.Core.Json2DotnetTypes.SignatureInformation;

namespace Ed.Core.Models
{
    public class SignatureHelp
    {
        [JsonPropertyName("activeSignature")]
        public int ActiveSignature { get; set; }

        [JsonPropertyName("activeParameter")]
        public int ActiveParameter { get; set; }

        [JsonPropertyName("signatures")]
        public SignatureInformation[] Signatures { get; set; }
    }
}
