using System;
using System.Runtime.InteropServices;
using System.Text;

namespace VALNEVIK.Huxley.Library.Utilities
{
    /// <summary>
    /// Grants an LSA privilege to a Windows account. The SID is resolved and the policy handle is
    /// opened in the constructor, so one instance serves one account.
    /// </summary>
    public class LsaWin32 : IDisposable
    {
        private bool _disposed;
        private IntPtr _sid = IntPtr.Zero;
        private IntPtr _policyHandle = IntPtr.Zero;
        private readonly string _accountName;
        // winnt.h
        [Flags]
        enum LsaAccessPolicy : long
        {
            /// <summary>
            /// Enables the reading of the LSA database. An example is enumerating the accounts that have privileges assigned in the database
            /// </summary>
            PolicyViewLocalInformation = 0x00000001L,
            /// <summary>
            /// Enables the reading of the current system auditing policy.
            /// </summary>
            PolicyViewAuditInformation = 0x00000002L,
            /// <summary>
            /// Enables the reading of sensitive information from the LSA database, such as the names of the domains trusted by the LSA. For example, the domain SID for Windows NT 4.0 and earlier is read with this access right.
            /// </summary>
            PolicyGetPrivateInformation = 0x00000004L,
            /// <summary>
            /// Enables modifying the domain trust information in the LSA database. This access right is required for creating trusts with the domain.
            /// </summary>
            PolicyTrustAdmin = 0x00000008L,
            /// <summary>
            /// Enables the addition of accounts to the LSA database. This access right is required to assign privileges with the domain.
            /// </summary>
            PolicyCreateAccount = 0x00000010L,
            /// <summary>
            /// Enables the creation of secret objects by the Local Security Authority (LSA).
            /// </summary>
            PolicyCreateSecret = 0x00000020L,
            /// <summary>
            /// Windows XP with SP2 and Windows Server 2003: Enables privilege objects to be created by the LSA.
            /// </summary>
            PolicyCreatePrivilege = 0x00000040L,
            /// <summary>
            /// Enables the setting of quota limits for all user-mode processes associated with the system.
            /// </summary>
            PolicySetDefaultQuotaLimits = 0x00000080L,
            /// <summary>
            /// Enables the setting of the audit requirements for the system.
            /// </summary>
            PolicySetAuditRequirements = 0x00000100L,
            /// <summary>
            /// Enables the addition of journal messages in the LSA database.
            /// </summary>
            PolicyAuditLogAdmin = 0x00000200L,
            /// <summary>
            /// Enables the setting of remote system information, such as the domain name and DNS domain tree and forest membership information.
            /// </summary>
            PolicyServerAdmin = 0x00000400L,
            /// <summary>
            /// Enables the translation between names and security IDs (SIDs).
            /// </summary>
            PolicyLookupNames = 0x00000800L,
            /// <summary>
            /// Enables the receipt of notices generated as side effects of running <see cref="LsaAddAccountRights"/>.
            /// </summary>
            PolicyNotification = 0x00001000L
        }

        //struct LSA_UNICODE_STRING { USHORT Length;USHORT MaximumLength;PWSTR Buffer;};
        struct LsaUnicodeString
        {
            public UInt16 Length;
            public UInt16 MaximumLength;
            public IntPtr Buffer;
        }
        //struct LSA_OBJECT_ATTRIBUTES { ULONG Length;HANDLE RootDirectory;PLSA_UNICODE_STRING ObjectName;ULONG Attributes;PSECURITY_DESCRIPTOR SecurityDescriptor;PSECURITY_QUALITY_OF_SERVICE SecurityQualityOfService;}
        struct LsaObjectAttributes
        {
            /// <summary>
            /// The fields are never set; this struct is passed zeroed, as LsaOpenPolicy requires.
            /// </summary>
            private int Length;
            private IntPtr RootDirectory;
            private LsaUnicodeString ObjectName;
            private uint Attributes;
            private IntPtr SecurityDescriptor;
            private IntPtr SecurityQualityOfService;
        }

        [DllImport("advapi32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        static extern bool LookupAccountName(
            string lpSystemName,
            string lpAccountName,
            IntPtr psid,
            ref int cbsid,
            StringBuilder domainName,
            ref int cbdomainLength,
            ref int use);

        [DllImport("advapi32.dll")]
        static extern uint LsaOpenPolicy(
            ref LsaUnicodeString systemName,
            ref LsaObjectAttributes objectAttributes,
            int desiredAccess,
            out IntPtr policyHandle);

        [DllImport("advapi32.dll", SetLastError = true)]
        static extern uint LsaAddAccountRights(
            IntPtr policyHandle,
            IntPtr accountSid,
            LsaUnicodeString[] userRights,
            uint countOfRights);

        [DllImport("advapi32.dll")]
        static extern uint LsaClose(
            IntPtr objectHandle);

        [DllImport("advapi32.dll")]
        static extern uint LsaNtStatusToWinError(
            uint status);

        [DllImport("advapi32")]
        public static extern void FreeSid(IntPtr pSid);

        
        public LsaWin32(string accountName)
        {
            _accountName = accountName;
            SetUserSid();
            OpenPolicyHandle();
        }

        /// <summary>
        /// Releases the native handles if Dispose was skipped, for example after a failed
        /// constructor.
        /// </summary>
        ~LsaWin32()
        {
            Dispose(false);
        }

        public void SetPriviledge(string privilegeName)
        {
            var lsaStrings = new LsaUnicodeString[1];

            // Lengths are in bytes, not characters. The privilege name "SeServiceLogonRight" has
            // 19 characters, so Length is 38 and MaximumLength is 40. Names over 32767 characters
            // would overflow the ushort.
            lsaStrings[0] = new LsaUnicodeString
            {
                Buffer = Marshal.StringToHGlobalUni(privilegeName),
                Length = (ushort)(privilegeName.Length * 2),
                MaximumLength = (ushort)((privilegeName.Length + 1) * 2)
            };

            // The NTSTATUS is converted to a Win32 error code; 0 means success.
            long retCode = LsaWin32.LsaNtStatusToWinError(LsaWin32.LsaAddAccountRights(_policyHandle, this._sid, lsaStrings, 1));

            if (retCode != 0)
                throw new Exception("LsaAddAccountRights failed: " + retCode);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }



        private void SetUserSid()
        {
            int sidSize = 0;
            StringBuilder domainName = new StringBuilder();
            int nameSize = 0;
            int accountType = 0;
            
            // The first call is expected to fail and only report the buffer sizes needed for the
            // SID and domain name.
            LookupAccountName(string.Empty, _accountName, _sid, ref sidSize, domainName, ref nameSize, ref accountType);
            domainName = new StringBuilder(nameSize);
            // The SID buffer comes from AllocHGlobal here.
            _sid = System.Runtime.InteropServices.Marshal.AllocHGlobal(sidSize);

            if (!LookupAccountName(string.Empty, _accountName, _sid, ref sidSize, domainName, ref nameSize, ref accountType))
                throw new Exception(string.Format("LookupAccountName failed for '{0}'", _accountName));

            if (_sid == System.IntPtr.Zero)
                throw new Exception(string.Format("LookupAccountName failed for '{0}'", _accountName));
        }

        private void OpenPolicyHandle()
        {
            LsaUnicodeString luNames = new LsaUnicodeString();
            LsaObjectAttributes lsaAttr = new LsaObjectAttributes();

            // Requests every listed policy right, so opening typically needs administrator rights.
            const LsaAccessPolicy allAccess =
                LsaAccessPolicy.PolicyViewLocalInformation | LsaAccessPolicy.PolicyViewAuditInformation |
                LsaAccessPolicy.PolicyGetPrivateInformation | LsaAccessPolicy.PolicyTrustAdmin |
                LsaAccessPolicy.PolicyCreateAccount | LsaAccessPolicy.PolicyCreateSecret |
                LsaAccessPolicy.PolicyCreatePrivilege | LsaAccessPolicy.PolicySetDefaultQuotaLimits |
                LsaAccessPolicy.PolicySetAuditRequirements | LsaAccessPolicy.PolicyAuditLogAdmin |
                LsaAccessPolicy.PolicyServerAdmin | LsaAccessPolicy.PolicyLookupNames |
                LsaAccessPolicy.PolicyNotification;

            // Empty name and attributes open the policy on the local machine.
            long retCode = LsaWin32.LsaNtStatusToWinError(LsaWin32.LsaOpenPolicy(ref luNames, ref lsaAttr, (int)allAccess, out _policyHandle));
            
            if (retCode != 0)
                throw new Exception("LsaOpenPolicy failed: " + retCode);
        }

        private void Dispose(bool disposing)
        {
            if (!this._disposed)
            {
                // Native handles are released on Dispose and in the finalizer alike.
                if (_policyHandle != System.IntPtr.Zero)
                {
                    LsaWin32.LsaClose(_policyHandle);
                }

                if (_sid != System.IntPtr.Zero)
                {
                    Marshal.FreeHGlobal(_sid);
                }

                _disposed = true;
            }
        }
    }
}
