using System;
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace DorvoRio.Client
{
    /// <summary>
    /// Reads and writes a date with no time part, as "yyyy-MM-dd".
    /// </summary>
    public class OpenAPIDateConverter : JsonConverter<DateTime>
    {
        private const string Format = "yyyy-MM-dd";

        /// <summary>
        /// Reads a "yyyy-MM-dd" value.
        /// </summary>
        public override DateTime Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            return DateTime.ParseExact(reader.GetString(), Format, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Writes the date part of the value as "yyyy-MM-dd".
        /// </summary>
        public override void Write(Utf8JsonWriter writer, DateTime value, JsonSerializerOptions options)
        {
            writer.WriteStringValue(value.ToString(Format, CultureInfo.InvariantCulture));
        }
    }
}
