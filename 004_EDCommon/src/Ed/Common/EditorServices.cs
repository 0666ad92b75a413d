/*
 * Models completion items exchanged with the editor as JSON, where a label arrives either as a
 * plain string or as an object with label, detail and description. LabelUnion keeps whichever form
 * was read. LabelUnionConverter is attached to CompletionItem.label: it picks the form from the
 * JSON token when reading and writes that same form back. Under default serializer options, the
 * lowercase property names are the JSON field names.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using Ed.Common;
using Range = Ed.Core.Models.Range;


namespace Ed.Common
{
    public class CompletionItemRanges
    {
        public Range insert { get; set; }
        public Range replace { get; set; }
    }

    /// <summary>
    /// A completion item as the editor sends it back: the label in either of its forms, the
    /// range as insert/replace ranges.
    /// </summary>
    public class CompletionItem
    {
        [JsonConverter(typeof(LabelUnionConverter))]
        public LabelUnion label { get; set; }
        public int kind { get; set; }
        public string detail { get; set; }
        public string documentation { get; set; }
        public string insertText { get; set; }
        public CompletionItemRanges range { get; set; }
    }

    public class CompletionItemLabel
    {
        public string label { get; set; }
        public string detail { get; set; }
        public string description { get; set; }
    }

    public class LabelUnion
    {
        public string StringValue { get; set; }
        public CompletionItemLabel ObjectValue { get; set; }

        /// <summary>
        /// If both values are set, the string form wins, both in ToString and in the converter's
        /// Write.
        /// </summary>
        public bool IsString => this.StringValue != null;
        public bool IsObject => this.ObjectValue != null;
        public override string ToString()
        {
            // An object label yields its inner label, and a union with neither form set yields the
            // empty string.
            return this.IsString ? this.StringValue : this.ObjectValue?.label ?? string.Empty;
        }
    }

    public class LabelUnionConverter : JsonConverter<LabelUnion>
    {
        public override LabelUnion Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            LabelUnion label = new LabelUnion();

            if (reader.TokenType == JsonTokenType.String)
            {
                label.StringValue = reader.GetString();
            }
            else if (reader.TokenType == JsonTokenType.StartObject)
            {
                // Deserializing through the same reader consumes the whole object and leaves the
                // reader on its EndObject token, as a converter's Read must.
                label.ObjectValue = JsonSerializer.Deserialize<CompletionItemLabel>(ref reader, options);
            }
            else
            {
                // Numbers, arrays, booleans and any other token that reaches the converter are
                // rejected.
                throw new JsonException("Invalid JSON token for label property.");
            }

            return label;
        }

        public override void Write(Utf8JsonWriter writer, LabelUnion value, JsonSerializerOptions options)
        {
            if (value.IsString)
            {
                writer.WriteStringValue(value.StringValue);
            }
            else if (value.IsObject)
            {
                JsonSerializer.Serialize(writer, value.ObjectValue, options);
            }
            else
            {
                // A LabelUnion with neither value is written as JSON null rather than as an empty
                // string.
                writer.WriteNullValue();
            }
        }
    }
}
