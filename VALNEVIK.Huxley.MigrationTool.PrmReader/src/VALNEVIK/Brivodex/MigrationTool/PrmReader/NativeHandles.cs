namespace VALNEVIK.Brivodex.MigrationTool.PrmReader
{
    using System;
    using NativeLayer = VALNEVIK.Huxley.MigrationTool.PrmReader.Native.Native;

    // The halves of the two handles that free the native object, and the conversions through which
    // their callers reach it (operator-> as (nint)handle, and the raw pointer).
    public partial class SuperFileHandle
    {
        /// <summary>
        /// Frees the native object once; later calls do nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (this.m_ptr != null)
                NativeLayer.DeleteSuperFile(this.m_ptr);
            this.m_ptr = null;
        }

        public static unsafe implicit operator IntPtr(SuperFileHandle handle)
        {
            return (IntPtr)handle.m_ptr;
        }
    }

    public partial class PrmFileHandle
    {
        private unsafe void ReleaseNative()
        {
            if (this.m_ptr != null)
                NativeLayer.DeletePrmFile(this.m_ptr);
            this.m_ptr = null;
        }

        public static unsafe implicit operator IntPtr(PrmFileHandle handle)
        {
            return (IntPtr)handle.m_ptr;
        }

        public static unsafe implicit operator PrmFile*(PrmFileHandle handle)
        {
            return handle.m_ptr;
        }
    }
}
