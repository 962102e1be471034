/*
 * A key/value pair of strings that serializes under the lowercase names "key" and "value" for both
 * Json.NET and DataContract serializers.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace VALNEVIK.Huxley.API.Entities
{
    [DataContract]
    public class AttachmentRelationship
    {
        [JsonProperty(PropertyName = "key")]
        [DataMember(Name = "key")]
        public string Key { get; set; }

        [JsonProperty(PropertyName = "value")]
        [DataMember(Name = "value")]
        public string Value { get; set; }
    }
}
