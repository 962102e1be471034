/*
 * Flags in which PrintAndEmail, 3, equals Print combined with Email.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    using System;

    [Flags]
    public enum DocumentAction
    {
        Nothing = 0,

        Print = 1,

        Email = 2,

        PrintAndEmail = 3
    }
}
