/*
 * Lists the application contexts accepted by IUSAgent6.ShowNotifications; each value is a separate
 * bit (1, 4, 8, 16).
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FNCClient11Lib
{
    [TypeIdentifier("3887bb11-c78b-4ad4-8406-6083a549875e", "FNCClient11Lib.ApplicationContext")]
    [Guid("53A3FD8D-AA13-47A3-8A27-4CADCE83E8CA")]
    public enum ApplicationContext
    {
        AC_APP_START = 1,
        AC_END_OF_INSTALL = 4,
        AC_APP_MENU = 8,
        AC_BEGIN_OF_INSTALL = 16
    }
}
