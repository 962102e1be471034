/*
 * Grants named Windows accounts allow entries in a discretionary access list, using access masks
 * made by combining share permission flags.
 */
using System;
using System.Security.AccessControl;
using System.Security.Principal;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.FileSystem
{
    internal static class Advapi32
    {
        public static void AddAccess(this DiscretionaryAcl dacl, string name, ACCESS_MASK mask)
        {
            // Translate resolves the account name to its security identifier and throws
            // IdentityNotMappedException when the name cannot be resolved, before the list is
            // changed.
            var sid = (SecurityIdentifier)new NTAccount(name).Translate(typeof(SecurityIdentifier));
            // The entry covers only the object itself and does not pass to child objects.
            dacl.AddAccess(AccessControlType.Allow, sid, (int)mask, InheritanceFlags.None, PropagationFlags.None);
        }

        [Flags]
        public enum ACCESS_MASK : uint
        {
            DELETE = 0x00010000,
            READ_CONTROL = 0x00020000,
            WRITE_DAC = 0x00040000,
            WRITE_OWNER = 0x00080000,
            SYNCHRONIZE = 0x00100000,
            SHARE_READ = 0x00000001 | 0x00000002 | 0x00000004 | 0x00000008 | 0x00000010 | 0x00000020 | 0x00000080 | 0x00000100,
            SHARE_CHANGE = 0x00000001 | 0x00000008 | 0x00000020 | 0x00000080,
            SHARE_WRITE = 0x00000040,
            SHARE_READ_ACCESS = READ_CONTROL | SYNCHRONIZE | SHARE_CHANGE,
            SHARE_CHANGE_ACCESS = DELETE | READ_CONTROL | SYNCHRONIZE | SHARE_READ,
            SHARE_FULL_ACCESS = DELETE | READ_CONTROL | WRITE_DAC | WRITE_OWNER | SYNCHRONIZE | SHARE_READ | SHARE_WRITE,
        }

    }
}
