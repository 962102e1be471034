 /*
  * Creates an instance of a type by reflection, through its public constructor that takes one
  * string, and passes the given name to it.
  */
 using System;
using System.Reflection;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Logging
{
    internal class FactoryHelper
    {
        private static readonly Type[] _stringTypes = new[] { typeof(string) };

        internal static object CreateInstance(Type t, string name)
        {
            ConstructorInfo ctor = t.GetConstructor(_stringTypes);
            if (ctor != null)
            {
                return ctor.Invoke(new object[] { name });
            }

            // GetConstructor returns null when the type has no public constructor taking a single
            // string, and that case lands here.
            throw new InvalidOperationException("Cannot access the constructor with paramters of type: " + t.FullName +
                ". Is the required permission granted?");
        }
    }
}
