/*
 * Bit flags for UI access; Desktop|Web|Mobile is 7, and Unknown (0) means none.
 */
using System;

namespace VALNEVIK.Huxley.API.Enums
{
    [Flags]
    public enum UIAccessFlag
    {
        Unknown = 0,
        Desktop = 1,
        Web = 2,
        Mobile = 4,        
    }
}
