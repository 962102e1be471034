/*
 * Stores string-to-string dictionaries as XML by turning each pair into one string of key,
 * splitter marker and value, then serializing that list of strings with XmlSerializer. Reading
 * reverses this: the XML becomes a list again, each entry is checked for the marker and then split
 * at its first occurrence. The two generic methods do all XmlSerializer work through in-memory
 * string readers and writers, and the dictionary methods build on them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace VALNEVIK.Huxley.Utilities.Serialization
{
    /// <summary>
    ///     A standard set of helper methods to manage Xml serialization/deserialization
    /// </summary>
    public class XmlHelper
    {
        private const string splitIndicator = "##SPLITTER##";

        public static Dictionary<string, string> DeserializeDictionaryFromXmlString(string settings)
        {
            var dictionaryStringSettings =
                    XmlHelper.DeserializeTypeFromXmlString<List<string>>(settings);

            // Every entry is validated before any is split, so a bad entry fails with
            // ArgumentException and no partial dictionary is returned.
            if (dictionaryStringSettings != null && dictionaryStringSettings.Any(t => !t.Contains(XmlHelper.splitIndicator)))
            {
                throw new ArgumentException("serialized settings format is incorrect");
            }

            var temporarySerializationHelper = new Dictionary<string, string>();
            if (dictionaryStringSettings != null)
            {
                foreach (string entry in dictionaryStringSettings)
                {
                    // Splits at the first marker, so a key must not contain it, while a value may;
                    // for "a##SPLITTER##b" the index is 1 and the value starts at 1 + 12 = 13,
                    // giving key "a" and value "b".
                    int splitIndex = entry.IndexOf(XmlHelper.splitIndicator);
                    string key = entry.Substring(0, splitIndex);
                    string value = entry.Substring(splitIndex + XmlHelper.splitIndicator.Length);

                    // Add throws if the XML holds two entries with the same key.
                    temporarySerializationHelper.Add(key, value);
                }
            }

            // A null list yields an empty dictionary rather than null.
            return temporarySerializationHelper;
        }

        public static string SerializeDictionaryToXmlString(Dictionary<string, string> dictionary)
        {
            // A null value is formatted as an empty string, so it reads back as "" and not as
            // null.
            var dictionaryAsListForSerialization =
                    dictionary.Select(
                            kvp =>
                                    string.Format("{0}{1}{2}", kvp.Key, XmlHelper.splitIndicator, kvp.Value))
                            .ToList();

            return XmlHelper.SerializeTypeToXmlString(dictionaryAsListForSerialization);
        }

        public static string SerializeTypeToXmlString<T>(T t)
        {
            var serializer = new XmlSerializer(typeof (T));

            using (var stringWriter = new StringWriter())
            {
                serializer.Serialize(stringWriter, t);
                return stringWriter.ToString();
            }
        }

        public static T DeserializeTypeFromXmlString<T>(string settings)
        {
            using (var stringReader = new StringReader(settings))
            {
                var serializer = new XmlSerializer(typeof (T));
                return (T) serializer.Deserialize(stringReader);
            }
        }
    }
}
