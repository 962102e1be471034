/*
 * A native-layout struct whose only member, Transfer, does nothing with either pointer.
 */
namespace NativeInterop
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;

    [MiscellaneousBits(0x40), DebugInfoInPDB, NativeCppClass]
    internal struct NativeCellB
    {
        [SpecialName]
        public static unsafe void Transfer(NativeCellB* destination, NativeCellB* source)
        {
        }
    }
}
