/*
 * Extension that calls a non-public instance method on an object by name through reflection and
 * returns its result.
 */
namespace VALNEVIK.Huxley.Utilities.Test
{
    using System;
    using System.Reflection;

    public static class Reflect
    {
        public static object NonPublic(this object target, string name, params object[] args)
        {
            var method = target.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance);

            if (method == null)
            {
                throw new MissingMethodException();
            }

            // Exceptions from the called method arrive wrapped in TargetInvocationException.
            return method.Invoke(target, args);
        }
    }
}
