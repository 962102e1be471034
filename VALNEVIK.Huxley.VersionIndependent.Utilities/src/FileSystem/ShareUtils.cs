/*
 * Lists, creates and deletes network shares on the local machine or a named server by calling the
 * Windows network API through NetAPI32. Both enumerators page through NetShareEnum: they copy each
 * fixed-size record out of the unmanaged buffer and free that buffer before asking for the next
 * page. CreateShare turns three lists of account names into a security descriptor, pins its binary
 * form and passes its address to NetShareAdd inside a ShareInfo502 record. Status codes from
 * adding and deleting are returned to the caller, not thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.AccessControl;
using System.Security.Principal;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Win32;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.FileSystem
{
    public static class ShareUtils
    {
        /// <summary>
        /// Runs lazily as an iterator, so no API call happens until enumeration starts. Disposing
        /// the enumerator runs the finally block, so the buffer is freed even when the caller stops
        /// early.
        /// </summary>
        public static IEnumerable<string> EnumerateShares(string serverName)
        {
            // The resume handle carries NetShareEnum's position from one call to the next. Zero
            // means start at the first entry.
            int resumeHandle = 0;
            int sizeOfShareInfo0 = Marshal.SizeOf(typeof(NetAPI32.ShareInfo0));

            int result;
            do
            {
                var bufPtr = IntPtr.Zero;
                try
                {
                    int entriesRead;
                    int totalEntries;
                    // Passing uint.MaxValue as the preferred length lets the API allocate a buffer
                    // as large as the data needs.
                    result = NetAPI32.NetShareEnum(serverName ?? string.Empty, NetAPI32.ShareInfo.ShareInfo0, out bufPtr, uint.MaxValue, out entriesRead, out totalEntries, ref resumeHandle);

                    // ERROR_MORE_DATA is a partial success: the entries already read are valid,
                    // and the loop calls again from the resume handle for as long as this code
                    // comes back.
                    if (result != NetError.ERROR_SUCCESS && result != NetError.ERROR_MORE_DATA)
                        throw new InvalidOperationException(string.Format("Error enumerating shares ({0:x})", result));

                    var currentPtr = bufPtr;

                    for (var i = 0; i < entriesRead; i++)
                    {
                        var shareInfo = (NetAPI32.ShareInfo0)Marshal.PtrToStructure(currentPtr, typeof(NetAPI32.ShareInfo0));
                        yield return shareInfo.NetName;
                        // The pointer is widened through ToInt64 so the arithmetic works for both
                        // pointer sizes. Example: with three records of 8 bytes each, they are
                        // read at bufPtr, bufPtr+8 and bufPtr+16.
                        currentPtr = new IntPtr(currentPtr.ToInt64() + sizeOfShareInfo0);
                    }
                }
                finally
                {
                    // The NetName strings have already been copied into managed strings by
                    // PtrToStructure, so values already yielded stay usable after this free.
                    NetAPI32.NetApiBufferFree(bufPtr);
                }
            } while (result == NetError.ERROR_MORE_DATA);
        }

        /// <summary>
        /// Uses the same paging as EnumerateShares but yields the whole level-502 record for each
        /// share.
        /// </summary>
        public static IEnumerable<NetAPI32.ShareInfo502> EnumerateShares502(string serverName)
        {
            int resumeHandle = 0;
            int sizeOfShareInfo502 = Marshal.SizeOf(typeof(NetAPI32.ShareInfo502));
            int result;
            do
            {
                var bufPtr = IntPtr.Zero;
                try
                {
                    int entriesRead;
                    int totalEntries;
                    result = NetAPI32.NetShareEnum(serverName ?? string.Empty, NetAPI32.ShareInfo.ShareInfo502, out bufPtr, uint.MaxValue, out entriesRead, out totalEntries, ref resumeHandle);

                    if (result != NetError.ERROR_SUCCESS && result != NetError.ERROR_MORE_DATA)
                        throw new InvalidOperationException(string.Format("Error enumerating shares ({0:x})", result));

                    var currentPtr = bufPtr;

                    for (var i = 0; i < entriesRead; i++)
                    {
                        var shareInfo = (NetAPI32.ShareInfo502)Marshal.PtrToStructure(currentPtr, typeof(NetAPI32.ShareInfo502));
                        yield return shareInfo;
                        currentPtr = new IntPtr(currentPtr.ToInt64() + sizeOfShareInfo502);
                    }
                }
                finally
                {
                    NetAPI32.NetApiBufferFree(bufPtr);
                }
            } while (result == NetError.ERROR_MORE_DATA);
        }

        public static IEnumerable<string> EnumerateShares()
        {
            return EnumerateShares(null);
        }

        public static int DeleteShare(string serverName, string shareName)
        {
            if (string.IsNullOrWhiteSpace(shareName))
                throw new ArgumentException( "The Share Name must be specified.", "shareName");

            // Example: an unknown share name returns NERR_NetNameNotFound.
            return NetAPI32.NetShareDel(serverName ?? string.Empty, shareName);
        }

        public static int DeleteShare(string shareName)
        {
            return DeleteShare(null, shareName);
        }

        /// <summary>
        /// Creates a disk share whose access is limited to the listed accounts; with none listed,
        /// the share sets no limit of its own and the folder's own rules govern access. Returns the
        /// NetShareAdd status code, for example NERR_DuplicateShare if the name is taken.
        /// </summary>
        public static int CreateShare(string serverName, string path, string shareName, string shareDescription, string[] fullAccessUsers, string[] changeAccessUsers, string[] readAccessUsers)
        {
            if (string.IsNullOrWhiteSpace(path))
                throw new ArgumentException("The path for the share must be specified.", "path");

            if (string.IsNullOrWhiteSpace(shareName))
                throw new ArgumentException( "The Share Name must be specified.", "shareName");

            var sd = GetSecurityDescriptor(fullAccessUsers, changeAccessUsers, readAccessUsers);

            int returnCode;

            // GetBinaryForm writes the self-relative form of the descriptor, which the API reads
            // through a raw pointer.
            var sdBytes = new byte[sd.BinaryLength];
            sd.GetBinaryForm(sdBytes, 0);

            // Pinning stops the garbage collector from moving the array while NetShareAdd reads it
            // through the pointer stored in the record. The pin is released only after the call
            // returns.
            var pinnedResult = GCHandle.Alloc(sdBytes, GCHandleType.Pinned);

            try
            {
                var sdBytesPtr = Marshal.UnsafeAddrOfPinnedArrayElement(sdBytes, 0);

                // A MaxUses value of -1 places no limit on concurrent connections.
                var shareInfo = new NetAPI32.ShareInfo502
                {
                    NetName = shareName,
                    Type = NetAPI32.ShareType.DiskTree,
                    Remark = shareDescription ?? string.Empty,
                    Permissions = 0,
                    MaxUses = -1,
                    CurrentUses = 0,
                    Path = path,
                    Password = string.Empty,
                    Reserved = 0,
                    SecurityDescriptor = sdBytesPtr
                };

                returnCode = NetAPI32.NetShareAdd(serverName ?? string.Empty, shareInfo);
            }
            finally
            {
                pinnedResult.Free();
            }

            return returnCode;
        }

        public static int CreateShare(string path, string shareName, string shareDescription = null, string[] fullAccessUsers = null, string[] changeAccessUsers = null, string[] readAccessUsers = null)
        {
            return CreateShare(null, path, shareName, shareDescription, fullAccessUsers, changeAccessUsers, readAccessUsers);
        }

        /// <summary>
        /// Null lists are treated as empty, and the total name count sets the list's initial
        /// capacity. Blank names are skipped, so fewer entries than that count may be added.
        /// </summary>
        private static CommonSecurityDescriptor GetSecurityDescriptor(string[] fullAccessUsers, string[] changeAccessUsers, string[] readAccessUsers)
        {
            if (fullAccessUsers == null)
                fullAccessUsers = new string[0];
            if (changeAccessUsers == null)
                changeAccessUsers = new string[0];
            if (readAccessUsers == null)
                readAccessUsers = new string[0];

            var permissionCount = fullAccessUsers.Length + changeAccessUsers.Length + readAccessUsers.Length;

            DiscretionaryAcl dacl = null;

            // Example: one full-access name and two read names give a capacity of 3 and three
            // allow entries.
            if (permissionCount > 0)
            {
                dacl = new DiscretionaryAcl(false, false, permissionCount);

                foreach (var user in fullAccessUsers.Where(user => !string.IsNullOrWhiteSpace(user)))
                {
                    dacl.AddAccess(user, Advapi32.ACCESS_MASK.SHARE_FULL_ACCESS);
                }
                foreach (var user in changeAccessUsers.Where(user => !string.IsNullOrWhiteSpace(user)))
                {
                    dacl.AddAccess(user, Advapi32.ACCESS_MASK.SHARE_CHANGE_ACCESS);
                }
                foreach (var user in readAccessUsers.Where(user => !string.IsNullOrWhiteSpace(user)))
                {
                    dacl.AddAccess(user, Advapi32.ACCESS_MASK.SHARE_READ_ACCESS);
                }
            }

            // Builtin Administrators becomes the owner; the group and the system access list stay
            // null.
            var administratorsSid = new SecurityIdentifier(WellKnownSidType.BuiltinAdministratorsSid, null);

            // The two false arguments mark the descriptor as neither a container nor a
            // directory-services object.
            var sd = new CommonSecurityDescriptor(
                false, 
                false, 
                dacl != null ? ControlFlags.DiscretionaryAclPresent : ControlFlags.None, 
                administratorsSid, 
                null, 
                null, 
                dacl);

            return sd;
        }

        /// <summary>
        /// Status codes returned by the network API. NERR_Success and ERROR_SUCCESS are both zero,
        /// and the enumerators accept only ERROR_SUCCESS and ERROR_MORE_DATA.
        /// </summary>
        public static class NetError
        {
            public const int NERR_Success = 0;
            public const int ERROR_SUCCESS = 0;
            public const int ERROR_ACCESS_DENIED = 5;
            public const int ERROR_NOT_ENOUGH_MEMORY = 8;
            public const int ERROR_INVALID_PARAMETER = 87;
            public const int ERROR_INVALID_NAME = 123;
            public const int ERROR_INVALID_LEVEL = 124;
            public const int ERROR_MORE_DATA = 234;
            public const int ERROR_NONE_MAPPED = 1332;
            public const int NERR_UnknownDevDir = 2116;
            public const int NERR_RedirectedPath = 2117;
            public const int NERR_DuplicateShare = 2118;
            public const int NERR_BufTooSmall = 2123;
            public const int NERR_NetNameNotFound = 2310;
        }
    }
}
