/*
 * Adds typed wrappers over SerializationInfo: AddValue records each value under typeof(T), and
 * GetValue reads it back as that type and casts it to T.
 */
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.Utilities.Serialization
{
    public static class SerializationInfoExtensions
    {
        public static void AddValue<T>(this SerializationInfo info, string name, T value)
        {
            info.AddValue(name, value, typeof(T));
        }

        public static T GetValue<T>(this SerializationInfo info, string name)
        {
            return (T)info.GetValue(name, typeof(T));
        }
    }
}
