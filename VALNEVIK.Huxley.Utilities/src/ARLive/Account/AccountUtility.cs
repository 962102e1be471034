using System;
using System.Text.RegularExpressions;

namespace VALNEVIK.Huxley.Utilities.ARLive.Account
{
    /// <summary>
    /// Converts between digit strings such as "10023" and the displayed form "1-0023". The first
    /// digit is the account type.
    /// </summary>
    public class AccountUtility
    {
        #region Fields (2)
        //regular Expression patterns
        private const string REGULAREXP_VALIDACCOUNTNUMBER = @"^(?<Type>[0-68-9]{1})(?<Number>\d+$)";//account type 7 is never assigned
        public const int ALPHA_ACCOUNT_IDENTIFIER_MAX_LENGTH = 10;

        #endregion Fields

        #region Methods (8)

        /// <summary>
        /// 1) Format account number according to account type
        /// The long term solution is to have account numbers stored as string 
        /// in the server not with '-'. 
        /// </summary>
        /// <param name="accountType"></param>
        /// <param name="accountNumber"></param>
        /// <returns></returns>
        public static String FormatAccountNumber(int accountType, int accountNumber)
        {
            // D4 pads to at least four digits and never truncates: (1, 23) gives "1-0023" and (2,
            // 12345) gives "2-12345".
            return String.Format("{0}-{1,0:D4}", accountType, accountNumber);
        }

        /// <summary>
        /// 0) if input null or empty return null
        /// 1) remove '-' if exsits
        /// 2) validate input value of regular expression which will make sure input value is combined with [accounttype][accountnumber]
        /// 3) returns formatted account number
        /// </summary>
        /// <param name="input">account number without '-'</param>
        /// <returns> formatted account number </returns>
        public static string GetFormattedAccountNumber(string input)
        {
            if (String.IsNullOrEmpty(input))
            {
                return null;
            }
            // All hyphens are removed, so "1-0023" and "10023" give the same result.
            input = input.Replace("-", "");
            Match result = ValidateRegularExpression(input, REGULAREXP_VALIDACCOUNTNUMBER);
            if (result.Success)
            {
                var accountType = Convert.ToInt32(result.Groups["Type"].Value);
                // Throws OverflowException when the number part exceeds int range, e.g.
                // "12345678901".
                var accountNumber = Convert.ToInt32(result.Groups["Number"].Value);
                return FormatAccountNumber(accountType, accountNumber);
            }
            return null;
        }

        /// <summary>
        /// 0) if identifier is null or empty return string.Empty
        /// 1) return split string by seperate '-' is exsits.
        /// 2) other wise return string.Empty
        /// </summary>
        /// <param name="identifier"></param>
        /// <returns>account Number without '-'</returns>
        public static string GetAccountNumberFromIdentifier(string identifier)
        {
            if (String.IsNullOrEmpty(identifier))
            {
                return string.Empty;
            }
            // Only the text between the first and second hyphen is returned: "1-0023-9" gives
            // "0023".
            var arr = identifier.Split('-');
            if (arr.Length > 1)
            {
                return arr[1];
            }
            return string.Empty;
        }

        /// <summary>
        /// 0) if identifier is null or empty return -1
        /// 1) identifier is a valid account number does identifier match [^[0-9]{1}-[0-9]{4}$] regular expression.
        /// 2) return int account number parsing from string which extract from identifier or -1 when parse fail
        /// </summary>
        /// <param name="identifier"></param>
        /// <returns></returns>
        public static int GetIntAccountNumberFromIdentifier(string identifier)
        {
            if (String.IsNullOrEmpty(identifier))
            {
                return -1;
            }

            // Allows exactly one digit, a hyphen and four digits, and type 7 is accepted here. The
            // type is dropped and leading zeros are lost: "1-0023" gives 23.
            const string pattern = @"^[0-9]{1}-[0-9]{4}$";
            var result = ValidateRegularExpression(identifier, pattern);
            if (!result.Success)
            {
                return -1;
            }
            int accountNumber;
            if(int.TryParse(GetAccountNumberFromIdentifier(identifier), out accountNumber))
            {
                return accountNumber;
            }
            return -1;

        }

        /// <summary>
        /// When the value is null or empty it is returned as it is.
        /// When the value is 5 characters long, a hyphen is inserted after the first character.
        /// Any other value is returned without modification.
        /// </summary>
        /// <param name="formattedAccountNumber"></param>
        /// <returns>This result likes a formatted account number</returns>
        public static string NormalizeNonAlphaAccountIdentifier(string formattedAccountNumber)
        {
            if (string.IsNullOrEmpty(formattedAccountNumber))
            {
                return formattedAccountNumber;
            }

            // Only 5-character values change, e.g. "10023" becomes "1-0023". The characters
            // themselves are not checked.
            if (formattedAccountNumber.Length != 5)
            {
                return formattedAccountNumber;
            }
            return formattedAccountNumber.Insert(1, "-");
        }

        /// <summary>
        /// Get identifier length and compare whether greater than 10
        /// For lengths bigger than 10 characters return false otherwise true.
        /// </summary>
        /// <param name="identifier"></param>
        /// <returns>true if identifier is valid length</returns>
        public static bool VerifyAlphaAccountIdentifierLength(string identifier)
        {
            if (string.IsNullOrEmpty(identifier))
            {
                return false;
            }
            // Null or empty gives false; 1 to 10 characters gives true.
            return identifier.Length <= ALPHA_ACCOUNT_IDENTIFIER_MAX_LENGTH;
        }

        public static bool IsValidAccountNumber(string input)
        {
            // Regex.Match throws ArgumentNullException for null input.
            return ValidateRegularExpression(input, REGULAREXP_VALIDACCOUNTNUMBER).Success;
        }

        private static Match ValidateRegularExpression(string input, string regularExpression)
        {
            Regex regex = new Regex(regularExpression);
            return regex.Match(input);
        }

        #endregion Methods
    }
}
