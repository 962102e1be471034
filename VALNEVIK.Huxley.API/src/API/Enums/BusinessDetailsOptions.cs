/*
 * Flags that choose which business details to include. Each value is a distinct bit, so values
 * combine with bitwise OR; for example, TradingName with Email gives 17.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    using System;

    [Flags]
    public enum BusinessDetailsOptions
    {
        None = 0,

        TradingName = 1,

        BusinessName = 2,

        StreetAddress = 4,

        PhoneNumber = 8,

        Email = 16,

        Website = 32,

        ABN = 64
    }
}
