 /*
  * Cache key for log writers. Two keys are equal when both the concrete type and the source name
  * match.
  */
 using System;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Logging
{
    internal class LoggerCacheKey
    {
        internal LoggerCacheKey(Type loggerConcreteType, string name)
        {
            ConcreteType = loggerConcreteType;
            SourceName = name;
        }

        internal Type ConcreteType { get; private set; }
        internal string SourceName { get; private set; }

        public override int GetHashCode()
        {
            // Equal keys give equal hashes. Both ConcreteType and SourceName must be non-null,
            // because GetHashCode is called on each of them.
            return ConcreteType.GetHashCode() ^ SourceName.GetHashCode();
        }

        public override bool Equals(object o)
        {
            LoggerCacheKey k = o as LoggerCacheKey;

            if (k == null)
            {
                return false;
            }
            return ConcreteType == k.ConcreteType && k.SourceName == SourceName;
        }
    }
}
