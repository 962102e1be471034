/*
 * Runs services described by a map from Type to Type and returns an integer.
 */
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.ServiceApplication
{
    public interface IServiceRunner
    {
        int RunService(IDictionary<Type, Type> serviceTypes);
    }
}
