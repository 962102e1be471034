/*
 * Defines a bare exception with no code, message or logging of its own, plus the constructor that
 * rebuilds it after deserialization.
 */
using System;
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.API
{
    [Serializable]
    public class FileLockedException : Exception
    {
        public FileLockedException() : base() { }
        protected FileLockedException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
