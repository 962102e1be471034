/*
 * A 28-byte native struct handled through raw byte offsets. Relocate writes an empty state into
 * the destination and then fills it from the source with NativeMethods.Assign. Release frees
 * storage only when the value at offset 20 is at least 8, then writes that same empty state.
 */
namespace NativeInterop
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [NativeCppClass, System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=0x1c), DebugInfoInPDB, UnsafeValueType, MiscellaneousBits(0x40)]
    internal struct NativeBuffer
    {
        [SpecialName]
        public static unsafe void Relocate(NativeBuffer* destination, NativeBuffer* source)
        {
            *((int*)((byte*)destination + 20)) = 7;
            *((int*)((byte*)destination + 0x10)) = 0;
            *((short*)destination) = 0;
            NativeMethods.Assign(destination, source, 0, uint.MaxValue);
        }

        [SpecialName]
        public static unsafe void Release(NativeBuffer* buffer)
        {
            // The offset-20 value is read as unsigned, so any value of 7 or less skips Delete.
            if (8 <= *((uint*)((byte*)buffer + 20)))
            {
                NativeMethods.Delete(*((int*)buffer));
            }
            *((int*)((byte*)buffer + 20)) = 7;
            *((int*)((byte*)buffer + 0x10)) = 0;
            *((short*)buffer) = 0;
        }
    }
}
