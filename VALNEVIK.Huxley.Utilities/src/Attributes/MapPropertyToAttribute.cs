/*
 * Property-only attribute that stores one property name string, taken as notifyAsName and read
 * back as PropertyName unchanged, null included.
 */
using System;

namespace VALNEVIK.Huxley.Utilities.Attributes
{
    [AttributeUsage(AttributeTargets.Property)]
    public class MapPropertyToAttribute : Attribute
    {
        public MapPropertyToAttribute(string notifyAsName)
        {
            PropertyName = notifyAsName;
        }

        public string PropertyName { get; private set; }
    }
}
