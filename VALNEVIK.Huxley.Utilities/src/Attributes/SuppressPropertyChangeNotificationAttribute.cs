/*
 * Property-only attribute that stores one property name string, taken as notifyAsName and read
 * back as PropertyName unchanged; no check is made on the value.
 */
using System;

namespace VALNEVIK.Huxley.Utilities.Attributes
{
    [AttributeUsage(AttributeTargets.Property)]
    public class SuppressPropertyChangeNotificationAttribute : Attribute
    {
        public SuppressPropertyChangeNotificationAttribute(string notifyAsName)
        {
            PropertyName = notifyAsName;
        }

        public string PropertyName { get; private set; }
    }
}
