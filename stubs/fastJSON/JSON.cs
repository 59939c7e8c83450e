// Stand-in for fastJSON (library not served): JSON.ToJSON, JSON.ToObject<T>, JSON.Parameters and
// JSONParameters, the members 007 calls, handed on to Newtonsoft.Json. Type extensions ("$type") are
// neither written nor read; UseExtensions is kept for the callers that switch it off.
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace fastJSON
{
    public sealed class JSONParameters
    {
        /// <summary>Non-ASCII characters are written as \uXXXX escapes.</summary>
        public bool UseEscapedUnicode = true;
        /// <summary>Anonymous types may be serialized.</summary>
        public bool EnableAnonymousTypes = false;
        /// <summary>Dates are written and read as UTC.</summary>
        public bool UseUTCDateTime = true;
        public bool UseExtensions = true;
    }

    public static class JSON
    {
        /// <summary>The settings used when a call names none.</summary>
        public static JSONParameters Parameters = new JSONParameters();

        public static string ToJSON(object obj, JSONParameters param)
        {
            return JsonConvert.SerializeObject(obj, Settings(param));
        }

        public static T ToObject<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json, Settings(Parameters));
        }

        private static JsonSerializerSettings Settings(JSONParameters param)
        {
            JsonSerializerSettings settings = new JsonSerializerSettings
            {
                StringEscapeHandling = param.UseEscapedUnicode ? StringEscapeHandling.EscapeNonAscii : StringEscapeHandling.Default,
                DateTimeZoneHandling = param.UseUTCDateTime ? DateTimeZoneHandling.Utc : DateTimeZoneHandling.Local,
                DateParseHandling = DateParseHandling.None,
                ReferenceLoopHandling = ReferenceLoopHandling.Ignore
            };
            settings.Converters.Add(new PlainObjectConverter());
            return settings;
        }

        /// <summary>
        /// Values read into an object slot become plain Dictionary&lt;string, object&gt;, List&lt;object&gt;,
        /// string, long, double, bool or null, as fastJSON gives them, not Newtonsoft's JToken types.
        /// </summary>
        private sealed class PlainObjectConverter : JsonConverter
        {
            public override bool CanWrite => false;

            public override bool CanConvert(Type objectType) => objectType == typeof(object);

            public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
            {
                return Plain(JToken.ReadFrom(reader));
            }

            public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
            {
                throw new NotSupportedException();
            }

            private static object Plain(JToken token)
            {
                switch (token.Type)
                {
                    case JTokenType.Object:
                        Dictionary<string, object> dictionary = new Dictionary<string, object>();
                        foreach (JProperty property in ((JObject)token).Properties())
                            dictionary[property.Name] = Plain(property.Value);
                        return dictionary;
                    case JTokenType.Array:
                        List<object> list = new List<object>();
                        foreach (JToken item in (JArray)token)
                            list.Add(Plain(item));
                        return list;
                    case JTokenType.Null:
                    case JTokenType.Undefined:
                        return null;
                    default:
                        return ((JValue)token).Value;
                }
            }
        }
    }
}
