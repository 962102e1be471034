/*
 * Contract for turning strings into ciphertext strings and back.
 */
namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Crypto
{
    public interface ICryptoHelper
    {
        string Encrypt(string plainText);
        string Decrypt(string encrypted);
    }
}
