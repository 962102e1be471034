/*
 * A native-layout struct whose only member, Transfer, does nothing with either pointer.
 */
namespace NativeInterop
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;

    [DebugInfoInPDB, MiscellaneousBits(0x40), NativeCppClass]
    internal struct NativeCellA
    {
        [SpecialName]
        public static unsafe void Transfer(NativeCellA* destination, NativeCellA* source)
        {
        }
    }
}
