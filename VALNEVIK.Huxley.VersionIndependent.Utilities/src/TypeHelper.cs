/*
 * Converts strings to typed values. Enums are parsed case-insensitively; Guid, Type, bool, byte,
 * int and DateTime each get their own conversion; targets that none of these checks match get the
 * input back as it is. When a conversion throws, a non-null default goes through the same
 * conversion, and a null default lets the exception propagate.
 */
using System;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities
{
    public static class TypeHelper
    {
        public static T CoerceType<T>(string value)
        {
            // Blank input returns default(T) before any parsing, for example 0 for int or null for
            // a reference type. Passing null as the default below means that any other failed
            // conversion throws.
            if (string.IsNullOrWhiteSpace(value)) 
                return default(T);

            return (T) CoerceType(typeof (T), value, null);
        }

        /// <summary>
        /// Blank input is not short-circuited here, so it goes through conversion and falls back to
        /// defaultValue when that fails. For example, "" as int with default 5 gives 5.
        /// </summary>
        public static T CoerceType<T>(string value, T defaultValue)
        {
            return (T) CoerceType(typeof (T), value, defaultValue);
        }

        private static T CoerceType<T>(object value, object defaultValue)
        {
            try
            {
                return (T) Convert.ChangeType(value, typeof (T));
            }
            catch 
            {
                // A bare throw rethrows the original exception with its stack trace when no
                // default is available.
                if (defaultValue == null) throw;

                return (T) Convert.ChangeType(defaultValue, typeof (T));
            }
        }

        private static object CoerceType(Type targetType, object value, object defaultValue)
        {
            if (targetType.IsEnum)
            {
                try
                {
                    return Enum.Parse(targetType, value.ToString(), true);
                }
                catch
                {
                    if (defaultValue == null) throw;

                    return Enum.Parse(targetType, defaultValue.ToString(), true);
                }
            }

            if (targetType.IsAssignableFrom(typeof(Guid)))
            {
                try
                {
                    return new Guid(value.ToString());
                }
                catch
                {
                    if (defaultValue == null) throw;

                    return new Guid(defaultValue.ToString());
                }
            }

            if (targetType.IsAssignableFrom(typeof(Type)))
            {
                try
                {
                    return Type.GetType(value.ToString());
                }
                catch (Exception)
                {
                    if (defaultValue == null) throw;

                    return Type.GetType(defaultValue.ToString());
                }
            }

            if (targetType.IsAssignableFrom(typeof(bool))) return CoerceType<bool>(value, defaultValue);

            if (targetType.IsAssignableFrom(typeof(byte))) return CoerceType<byte>(value, defaultValue);

            if (targetType.IsAssignableFrom(typeof(int))) return CoerceType<int>(value, defaultValue);

            if(targetType.IsAssignableFrom(typeof(DateTime))) return CoerceType<DateTime>(value, defaultValue);

            return value;
        }
    }
}
