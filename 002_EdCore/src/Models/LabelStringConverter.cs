using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using Ed.Common;

namespace Ed.Core.Models
{
    /// <summary>
    /// Reads a completion label sent as a string or as {label, detail, description}, keeping the
    /// label text; writes it back as a plain string.
    /// </summary>
    public class LabelStringConverter : JsonConverter<string>
    {
        public override string Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options) =>
            new LabelUnionConverter().Read(ref reader, typeof(LabelUnion), options).ToString();

        public override void Write(Utf8JsonWriter writer, string value, JsonSerializerOptions options) =>
            writer.WriteStringValue(value);
    }
}
