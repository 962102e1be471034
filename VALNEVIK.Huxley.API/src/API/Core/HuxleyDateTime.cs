/*
 * Pairs a DateTime with a flag for a thirteenth period, so the same date with a different flag is
 * a different value. The instance Equals, the object override, == and != all reduce to the static
 * Equals, which compares both parts. The hash combines both parts by XOR.
 */
using System;
using Newtonsoft.Json;

namespace VALNEVIK.Huxley.API.Core
{
    public struct HuxleyDateTime : IEquatable<HuxleyDateTime>
    {
        public DateTime DateTime { get; private set; }
        public bool Is13ThPeriod { get; private set; }

        public HuxleyDateTime(DateTime dt)
            : this(dt, false)
        {
        }

        public HuxleyDateTime(DateTime dt, bool is13ThPeriod)
            : this()
        {
            DateTime = dt;
            Is13ThPeriod = is13ThPeriod;
        }

        public bool Equals(HuxleyDateTime value)
        {
            // This call binds to the static Equals(HuxleyDateTime, HuxleyDateTime) below, not to
            // object.Equals, because that overload is the more specific match.
            return Equals(this, value);                
        }

        public override bool Equals(object value)
        {
            return (value is HuxleyDateTime) && Equals((HuxleyDateTime)this, (HuxleyDateTime)value);
        }

        public static bool Equals(HuxleyDateTime t1, HuxleyDateTime t2)
        {
            return (t1.DateTime == t2.DateTime && t1.Is13ThPeriod == t2.Is13ThPeriod);
        }

        public static bool operator ==(HuxleyDateTime t1, HuxleyDateTime t2)
        {
            return HuxleyDateTime.Equals(t1, t2);
        }

        public static bool operator !=(HuxleyDateTime t1, HuxleyDateTime t2)
        {
            return !(t1 == t2);
        }

        public override int GetHashCode()
        {
            // Equal values always hash alike because both parts feed the hash. A default instance
            // holds DateTime.MinValue and false.
            return DateTime.GetHashCode() ^ Is13ThPeriod.GetHashCode();
        }
    }
}
