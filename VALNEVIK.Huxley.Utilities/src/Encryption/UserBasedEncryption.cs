/*
 * Wraps Windows DPAPI with current-user scope and a fixed entropy value, so data protected here
 * can be unprotected only under the same Windows user with the same entropy bytes. Text is
 * converted to and from bytes with Encoding.Default on both sides.
 */
using System.Security.Cryptography;
using System.Text;

namespace VALNEVIK.Huxley.Utilities.Encryption
{
    public class UserBasedEncryption
    {
        private static readonly byte[] _entropy = Encoding.Default.GetBytes("VALNEVIK");

        public static byte[] Protect(string data)
        {
            return ProtectedData.Protect(Encoding.Default.GetBytes(data), _entropy, DataProtectionScope.CurrentUser);
        }

        public static string Unprotect(byte[] data)
        {
            var decryptedData = ProtectedData.Unprotect(data, _entropy, DataProtectionScope.CurrentUser);
            return Encoding.Default.GetString(decryptedData);
        }
    }
}
