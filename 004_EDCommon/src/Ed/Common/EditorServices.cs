using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using Ed.Common;


namespace Ed.Common
{
    public class CompletionItemRanges
    {
        public Range insert { get; set; }
        public Range replace { get; set; }
    }



    

    public class CompletionItemLabel
    {
        public string label;
        public string detail;
        public string description;
    }

    public class LabelUnion
    {
        public string StringValue { get; set; }
        public CompletionItemLabel ObjectValue { get; set; }

        public bool IsString => this.StringValue != null;
        public bool IsObject => this.ObjectValue != null;
        public override string ToString()
        {
            // Falls back to the object's label, then to an empty string when neither form is set.
            return this.IsString ? this.StringValue : this.ObjectValue?.label ?? string.Empty;
        }
    }

    public class LabelUnionConverter : JsonConverter<LabelUnion>
    {
        /// <summary>
        /// A label arrives either as a plain string or as an object with label, detail and
        /// description.
        /// </summary>
        public override LabelUnion Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            LabelUnion label = new LabelUnion();

            if (reader.TokenType == JsonTokenType.String)
            {
                label.StringValue = reader.GetString();
            }
            else if (reader.TokenType == JsonTokenType.StartObject)
            {
                // Reads the whole object and leaves the reader on its closing brace.
                label.ObjectValue = JsonSerializer.Deserialize<CompletionItemLabel>(ref reader, options);
            }
            else
            {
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
                // A label with neither form set is written as JSON null.
                writer.WriteNullValue();
            }
        }
    }
}
