/*
 * Serializes one validation rule parameter as three XML attributes, name, type and value, all kept
 * as strings. A default instance has all three null.
 */
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace VALNEVIK.Huxley.API.Core.Validation
{
    [Serializable]
    public struct RuleParameter
    {
        [XmlAttribute(AttributeName = "name")]
        public string Name { get; set; }

        [XmlAttribute(AttributeName = "type")]
        public string Type { get; set; }

        [XmlAttribute(AttributeName = "value")]
        public string Value { get; set; }
    }
}
