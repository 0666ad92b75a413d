/*
 * Defines JSON-mapped completion data; every property has an explicit camelCase JsonPropertyName,
 * so the keys stay fixed whatever serializer naming options are used.
 */
using System.Text.Json.Serialization;

namespace Ed.Core.Models
{
    public class Range
    {
        [JsonPropertyName("startLineNumber")]
        public int StartLineNumber { get; set; }

        [JsonPropertyName("startColumn")]
        public int StartColumn { get; set; }

        [JsonPropertyName("endLineNumber")]
        public int EndLineNumber { get; set; }

        [JsonPropertyName("endColumn")]
        public int EndColumn { get; set; }

        /// <summary>
        /// Returns the same instance on every access, with all four positions zero.
        /// </summary>
        public static Range Empty { get; } = new Range();
    }

    public class CompletionItem
    {
        [JsonPropertyName("id")]
        public int Id { get; set; }

        [JsonPropertyName("label")]
        [JsonConverter(typeof(LabelStringConverter))]
        public string Label { get; set; }

        [JsonPropertyName("detail")]
        public string Detail { get; set; }

        [JsonPropertyName("documentation")]
        public string Documentation { get; set; }

        [JsonPropertyName("sortText")]
        public string SortText { get; set; }

        [JsonPropertyName("filterText")]
        public string FilterText { get; set; }

        [JsonPropertyName("insertText")]
        public string InsertText { get; set; }

        [JsonPropertyName("kind")]
        public string Kind { get; set; }

        [JsonPropertyName("commitCharacters")]
        public string[] CommitCharacters { get; set; }

        /// <summary>
        /// Nullable, so an absent value stays null instead of becoming false.
        /// </summary>
        [JsonPropertyName("preselect")]
        public bool? Preselect { get; set; }

        [JsonPropertyName("range")]
        public Range Range { get; set; }
    }
}
