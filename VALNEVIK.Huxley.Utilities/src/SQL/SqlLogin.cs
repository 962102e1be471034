/*
 * Holds a SQL login name and its password, keeping the password in a SecureString that is handed
 * out either as a plain string or as a copy. Only the name survives serialization, since the
 * password field is excluded.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;

namespace VALNEVIK.Huxley.Utilities.SQL
{
    [Serializable]
    public class SQLLogin
    {
        public const int MinPasswordLength = 16;
        public const int MaxPasswordLength = 100;

        private string _login;
        [NonSerialized]
        private SecureString _securePassword = null;

        public SQLLogin() { }
        /// <summary>
        /// User Name
        /// </summary>
        public string Login
        {
            get { return _login; }
            set { _login = value; }
        }

        /// <summary>
        /// User Password
        /// </summary>
        public string Password
        {
            get
            {
                var returnValue = String.Empty;

                // Convert the SecureString to a standard .NET string to use in the connection string
                if (_securePassword != null)
                {
                    // Asserts the unmanaged-code permission needed for the Marshal calls below.
                    new SecurityPermission(SecurityPermissionFlag.UnmanagedCode).Assert();

                    var ptr = Marshal.SecureStringToBSTR(_securePassword);
                    returnValue = Marshal.PtrToStringBSTR(ptr);
                    // ZeroFreeBSTR wipes the unmanaged copy; the returned managed string still
                    // holds the password.
                    Marshal.ZeroFreeBSTR(ptr);
                }

                return returnValue;
            }
            set
            {
                // Null or empty input is ignored and keeps the previous password; unlike
                // SecurePassword, this setter skips the length check.
                if (!String.IsNullOrEmpty(value))
                {
                    var securePw = new SecureString();
                    foreach (var c in value.ToCharArray())
                        securePw.AppendChar(c);

                    _securePassword = securePw.Copy();
                }
            }
        }
        /// <summary>
        /// User Password as a secure String
        /// </summary>
        public SecureString SecurePassword
        {
            get
            {
                // it is safe to use a null blank password
                if (_securePassword == null)
                    _securePassword = new SecureString();

                // A copy is returned so disposing it doesn't clear the stored password; with none
                // set it is empty.
                return _securePassword.Copy();
            }
            set
            {
                // Length must be 16 to 100 inclusive, so a 15-character value throws
                // ArgumentException; a null value throws from the length check.
                if (!ValidatePasswordLength(value))
                {
                    throw new ArgumentException(string.Format("Passwords must be >= {0} and <= {1} characters in length", MinPasswordLength, MaxPasswordLength));
                }
                _securePassword = value.Copy();
            }
        }

        private static bool ValidatePasswordLength(SecureString value)
        {
            return (SQLLogin.MinPasswordLength <= value.Length && value.Length <= SQLLogin.MaxPasswordLength);
        }
    }
}
