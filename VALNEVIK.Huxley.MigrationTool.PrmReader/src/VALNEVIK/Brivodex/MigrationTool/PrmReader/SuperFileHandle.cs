/*
 * Owns a native CTSuperFile pointer for managed code. op_MemberSelection hands out the raw
 * pointer, and cleanup goes through ReleaseNative, called from Destroy and from both branches of
 * Dispose(bool). Dispose() runs that cleanup and then suppresses finalization.
 */
namespace VALNEVIK.Brivodex.MigrationTool.PrmReader
{
    using Microsoft.VisualC;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class SuperFileHandle : IDisposable
    {
        private unsafe CTSuperFile* m_ptr;

        public unsafe SuperFileHandle(CTSuperFile* ptr)
        {
            this.m_ptr = ptr;
        }

        private void Destroy()
        {
            this.ReleaseNative();
        }

        [SpecialName]
        public static unsafe CTSuperFile* op_MemberSelection(SuperFileHandle handle)
        {
            // The stored pointer is returned without any check.
            return handle.m_ptr;
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.ReleaseNative();
            }
            else
            {
                this.ReleaseNative();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            // Stops the runtime from finalizing this object once ReleaseNative has already run.
            GC.SuppressFinalize(this);
        }
    }
}
