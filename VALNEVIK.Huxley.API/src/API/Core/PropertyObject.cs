/*
 * Wraps a single int, long, double, bool, string or DateTime as an object, so values of those
 * types can be stored and compared in one form. The public constructors box the typed argument
 * into one private constructor. The To* methods and the implicit conversions unbox it again, and
 * they need the exact stored type and a non-null value. The OrDefault extensions wrap those reads
 * and return the caller's fallback on any exception. Equality and hashing defer to the boxed
 * value, and a null value is equal only to another null value or a null reference.
 */
using System;

namespace VALNEVIK.Huxley.API.Core
{
    [Serializable]
    public sealed class PropertyObject : IEquatable<PropertyObject>, ICloneable<PropertyObject>
    {
        private readonly object _value;

        private PropertyObject(object o)
        {
            _value = o;
        }

        private PropertyObject(PropertyObject o) : this(o._value)
        {
            // Clone constructor - _value is already assigned with the right values
        }

        public PropertyObject(int o) : this((object)o)
        {
        }

        public PropertyObject(long o) : this((object)o)
        {
        }

        public PropertyObject(double o) : this((object)o)
        {
        }

        public PropertyObject(bool o) : this((object)o)
        {
        }

        /// <summary>
        /// A null string makes Value null, after which every To* read throws
        /// InvalidOperationException.
        /// </summary>
        public PropertyObject(string o) : this((object)o)
        {
        }

        public PropertyObject(DateTime o) : this((object)o)
        {
        }

        public object Value => _value;

        public int ToInt()
        {
            if (Value == null)
                throw new InvalidOperationException("Value is null");
            // An unboxing cast needs the exact stored type. For example, a PropertyObject built
            // from 5L throws InvalidCastException here rather than converting the value.
            return (int)Value;
        }

        public long ToLong()
        {
            if (Value == null)
                throw new InvalidOperationException("Value is null");
            return (long)Value;
        }

        public double ToDouble()
        {
            if (Value == null)
                throw new InvalidOperationException("Value is null");
            return (double)Value;
        }

        public bool ToBool()
        {
            if (Value == null)
                throw new InvalidOperationException("Value is null");
            return (bool)Value;
        }

        public override string ToString()
        {
            if (Value == null)
                throw new InvalidOperationException("Value is null");
            // This overrides object.ToString, so string formatting of a null-valued or non-string
            // instance throws as well.
            return (string)Value;
        }

        public DateTime ToDateTime()
        {
            if (Value == null)
                throw new InvalidOperationException("Value is null");
            return (DateTime)Value;
        }

        public PropertyObject Clone()
        {
            // Returns a distinct wrapper that holds the same _value reference.
            return new PropertyObject(this);
        }

        /// <summary>
        /// The implicit conversions go through the To* methods and throw in the same cases.
        /// Converting a null PropertyObject reference throws NullReferenceException.
        /// </summary>
        public static implicit operator int(PropertyObject o)
        {
            return o.ToInt();
        }

        public static implicit operator long(PropertyObject o)
        {
            return o.ToLong();
        }

        public static implicit operator double(PropertyObject o)
        {
            return o.ToDouble();
        }

        public static implicit operator bool(PropertyObject o)
        {
            return o.ToBool();
        }

        public static implicit operator string(PropertyObject o)
        {
            return o.ToString();
        }

        public static implicit operator DateTime(PropertyObject o)
        {
            return o.ToDateTime();
        }

        public override bool Equals(object other)
        {
            var otherPropObj = other as PropertyObject;
            return Equals(otherPropObj);
        }

        public override int GetHashCode()
        {
            // A null value hashes to 0, which matches Equals treating all null values as equal.
            if (_value == null)
                return 0;
            return _value.GetHashCode();
        }

        public bool Equals(PropertyObject other)
        {
            if (other is null)
                return _value is null;

            if (ReferenceEquals(this, other))
                return true;

            if (_value is null)
                return other._value is null;

            if (other._value is null)
                return false;

            // Defers to the boxed type's Equals, so int 5 and long 5 are not equal.
            return _value.Equals(other._value);
        }

        public static bool operator ==(PropertyObject left, PropertyObject right)
        {
            // ReferenceEquals is used so the null checks do not call this operator again.
            var lNull = ReferenceEquals(left, null);
            var rNull = ReferenceEquals(right, null);
            if (lNull && rNull)
                return true;
            if (!lNull)
                return left.Equals(right);
            // Only right is non-null here, so its Equals against null decides the result: true
            // when its own value is null.
            return right.Equals(left);
        }

        public static bool operator !=(PropertyObject left, PropertyObject right)
        {
            return !(left == right);
        }
    }

    public static class PropertyObjectExtensions
    {
        public static int ToIntOrDefault(this PropertyObject obj, int def)
        {
            try
            {
                // Any exception yields def, whether it comes from a null value, a mismatched
                // stored type or a null obj. For example, new
                // PropertyObject("7").ToIntOrDefault(-1) gives -1.
                return obj.ToInt();
            }
            catch (Exception)
            {
                return def;
            }
        }

        public static long ToLongOrDefault(this PropertyObject obj, long def)
        {
            try
            {
                return obj.ToLong();
            }
            catch (Exception)
            {
                return def;
            }
        }

        public static double ToDoubleOrDefault(this PropertyObject obj, double def)
        {
            try
            {
                return obj.ToDouble();
            }
            catch (Exception)
            {
                return def;
            }
        }

        public static bool ToBoolOrDefault(this PropertyObject obj, bool def)
        {
            try
            {
                return obj.ToBool();
            }
            catch (Exception)
            {
                return def;
            }
        }

        public static string ToStringOrDefault(this PropertyObject obj, string def)
        {
            try
            {
                return obj.ToString();
            }
            catch (Exception)
            {
                return def;
            }
        }

        public static DateTime ToDateTimeOrDefault(this PropertyObject obj, DateTime def)
        {
            try
            {
                return obj.ToDateTime();
            }
            catch (Exception)
            {
                return def;
            }
        }
    } 
}
