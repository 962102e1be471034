/*
 * Converts objects to and from JSON with one Json.NET settings object built in the constructor, so
 * every call uses the same compact, enum-as-string, alphabetically ordered format. Json.NET
 * serialization failures are rethrown as SerializationException naming the type involved.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;

namespace VALNEVIK.Huxley.Utilities.ARLive.WebServices
{
    /// <summary>
    /// Uses JSON.NET to serialize and deserialize data
    /// </summary>
    public class JsonWebDataSerializer : IWebDataSerializer
    {
        private readonly JsonSerializerSettings _serializerSettings;

        /// <summary>
        /// By default, properties holding null or their type's default value (0, false, null) are
        /// left out of the output; passing true writes both kinds.
        /// </summary>
        public JsonWebDataSerializer(bool includeDefaultValues = false)
        {
            _serializerSettings = GetDefaultSerializerSettings();
            
            if (includeDefaultValues)
            {
                _serializerSettings.DefaultValueHandling = DefaultValueHandling.Include;
                _serializerSettings.NullValueHandling = NullValueHandling.Include;                
            }
        }

        /// <summary>
        /// Serializes the given object to a JSON string.
        /// </summary>
        /// <param name="data">The data.</param>
        /// <returns></returns>
        public string Serialize(object data)
        {
            if (data == null)
            {
                throw new ArgumentNullException("data");
            }

            try
            {
                return JsonConvert.SerializeObject(data, _serializerSettings);
            }
            catch (JsonSerializationException ex)
            {
                // Only JsonSerializationException is wrapped here; other exceptions from Json.NET
                // or from the object itself pass through unchanged.
                throw new SerializationException("Error in serializing " + data.GetType().Name, ex);
            }
        }

        /// <summary>
        /// Deserializes the given string to an object of type T / JSON.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="input">The input.</param>
        /// <returns>
        /// The deserialized object.
        /// </returns>
        public T Deserialize<T>(string input)
        {
            try
            {
                // Malformed text raises JsonReaderException, which is not a
                // JsonSerializationException, so it escapes this catch unwrapped.
                return JsonConvert.DeserializeObject<T>(input, _serializerSettings);
            }
            catch (JsonSerializationException ex)
            {
                throw new SerializationException("Error in deserializing " + typeof(T).Name, ex);
            }
        }

        /// <summary>
        /// No type names are written or read, so the JSON carries no .NET type information and T
        /// alone decides what is built.
        /// </summary>
        private static JsonSerializerSettings GetDefaultSerializerSettings()
        {
            return new JsonSerializerSettings
            {
                Formatting = Formatting.None,
                DefaultValueHandling = DefaultValueHandling.Ignore,
                NullValueHandling = NullValueHandling.Ignore,
                TypeNameHandling = TypeNameHandling.None,

                Converters = { new StringEnumConverter() },

                ContractResolver = new OrderedContractResolver(),
            };
        }

        /// <summary>
        /// Sorts each type's properties by JSON name after the base resolver has built them, so
        /// Zeta, Alpha, Mid are written as Alpha, Mid, Zeta. Neither declaration order nor any
        /// Order attribute decides the sequence.
        /// </summary>
        private class OrderedContractResolver : DefaultContractResolver
        {
            protected override IList<JsonProperty> CreateProperties(Type type, MemberSerialization memberSerialization)
            {
                return base.CreateProperties(type, memberSerialization).OrderBy(p => p.PropertyName).ToList();
            }
        }
    }
}
