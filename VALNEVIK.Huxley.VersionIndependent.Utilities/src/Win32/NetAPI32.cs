/*
 * Declares Win32 Netapi32 entry points and structures for enumerating, adding and deleting network
 * shares. NetShareEnum allocates its result buffer, which must be released with NetApiBufferFree;
 * NetShareAdd and NetShareDel get thin public wrappers that supply the fixed arguments. Each
 * function returns the Win32 network status code, zero on success.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Win32
{
    public class NetAPI32
    {
        /// <summary>
        /// Passed as prefmaxlen so NetShareEnum allocates as much as it needs to return every
        /// entry.
        /// </summary>
        public const uint MaxPreferredLength = 0xFFFFFFFF;

        /// <summary>
        /// Information level: selects which structure layout the native buffer holds.
        /// </summary>
        public enum ShareInfo : uint
        {
            ShareInfo0 = 0,
            ShareInfo1 = 1,
            ShareInfo2 = 2,
            ShareInfo502 = 502,
            ShareInfo503 = 503
        }

        [Flags]
        public enum ShareType : uint
        {
            DiskTree = 0x00000000,
        }

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        public struct ShareInfo0
        {
            public string NetName;
        }

        /// <summary>
        /// Sequential Unicode layout must keep this field order to match the native level-502
        /// structure when marshalled.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        public struct ShareInfo502
        {
            public string NetName;
            public ShareType Type;
            public string Remark;
            public int Permissions;
            public int MaxUses;
            public int CurrentUses;
            public string Path;
            public string Password;
            public int Reserved;
            public IntPtr SecurityDescriptor;
        }

        /// <summary>
        /// A null servername targets the local computer; resumeHandle should start at 0 and carries
        /// the enumeration position between calls.
        /// </summary>
        [DllImport("Netapi32.dll", EntryPoint = "NetShareEnum", CharSet = CharSet.Unicode)]
        public static extern System.Int32 NetShareEnum(
             System.String servername,
             ShareInfo level,
             out System.IntPtr bufptr,
             System.UInt32 prefmaxlen,
             out System.Int32 entriesread,
             out System.Int32 totalentries,
             ref System.Int32 resumeHandle
            );

        [DllImport("Netapi32.dll", EntryPoint = "NetApiBufferFree")]
        public static extern System.Int32 NetApiBufferFree(System.IntPtr buffer);

        [DllImport("Netapi32.dll", EntryPoint = "NetShareAdd", CharSet = CharSet.Unicode)]
        private static extern int NetShareAdd(
            String serverName,
            ShareInfo dwLevel,
            ref ShareInfo502 buf,
            ref UInt32 parmErr
            );

        public static int NetShareAdd(String serverName, ShareInfo502 info)
        {
            UInt32 err = 0;
            // The level is fixed to 502 to match the structure passed; the index of an invalid
            // parameter written to err is discarded.
            return NetShareAdd(serverName, ShareInfo.ShareInfo502, ref info, ref err);
        }

        [DllImport("netapi32.dll", EntryPoint = "NetShareDel", CharSet = CharSet.Unicode)]
        private static extern int NetShareDel(
            String serverName,
            String netName,
            int reserved
            );

        public static int NetShareDel(String serverName, String netName)
        {
            // The reserved argument is always passed as 0.
            return NetShareDel(serverName, netName, 0);
        }
    }
}
