/*
 * Severity of each row's import outcome. It is marked Serializable, with fixed values from OK = 0
 * to Warning = 2.
 */
using System;

namespace VALNEVIK.Huxley.API.Services.Banking
{
    [Serializable]
    public enum ImportResultType
    {
        OK = 0,
        Error = 1,
        
        Warning = 2
    }
}
