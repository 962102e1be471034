using System.Text.RegularExpressions;

namespace VALNEVIK.Huxley.Utilities {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Mail;

    public static class EmailUtility {
		public const string EmailRegex = @"^([a-zA-Z0-9_\-\.]+)@(([0-9]{1,3}" +
			@"\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([a-zA-Z0-9\-]+\" +
			@".)+))([a-zA-Z]{2,63}|[0-9]{1,3})$";

		//Note: This method is also used in cloud, if any email validation logic
		//		changes please also change the corresponding copy
		public static bool IsValidEmailAddress(string emailAddress) {
			// Blank input counts as valid; GetEmailAddressValidationResult rejects blanks before
			// calling here.
			if (string.IsNullOrWhiteSpace(emailAddress)) {
				//Matching previous behaviour
				return true;
			}

			try {
				// MailAddress throws on malformed input, which yields false. A host without a dot,
				// such as "localhost", also fails.
				var mailAddress = new MailAddress(emailAddress);
				var domains = mailAddress.Host.Split('.');
				//host should contain at least 2 parts and the last part must not be longer than 63 chars
				//fixing an edge case where the address ends in '.' (weird, but it's valid)

				return (domains.Length > 1)
					&& !mailAddress.Address.EndsWith(".")
					&& domains[domains.Length - 1].Length <= 63;
			} catch (Exception) {
				return false;
			}
		}

		//clean up the email delimeter
		public static string CleanUpEmailAddressDelimeter(string emailAddresses) {
			var pattern = @"[\s,;]+";
			var rgx = new Regex(pattern);
			return rgx.Replace(emailAddresses.Trim(), ";").Replace(" ", "");
		}

		public static List<Tuple<bool, string>> ValidateEmailAdresses(string emailAddresses) {
			if (string.IsNullOrWhiteSpace(emailAddresses)) {
				return new List<Tuple<bool, string>>();
			}

			var list = new List<string>();
			// Only ';' splits the input, so comma-separated addresses stay together as one entry.
			if (emailAddresses.Contains(";")) {
				list.AddRange(emailAddresses.Split(';'));
			} else {
				list.Add(emailAddresses);
			}
			//clean up the last empty one
			var lastIndex = list.Count - 1;
			// Only a trailing empty entry is removed. Inner empty entries remain, and
			// IsValidEmailAddress treats them as valid.
			if (string.IsNullOrWhiteSpace(list[lastIndex])) {
				list.RemoveAt(lastIndex);
			}

			var mailsArray = list.Select(email => email.Trim()).ToList();
			var result = new List<Tuple<bool, string>>(mailsArray.Count);
			result.AddRange(mailsArray.Select(a => new Tuple<bool, string>(IsValidEmailAddress(a), a)));

			return result;
		}

		public static string GetEmailAddressValidationResult(string emailAddress) {
			if (emailAddress == null || String.IsNullOrWhiteSpace(emailAddress.Trim())) {
				return "Email Address cannot be blank.";
			}

			// An empty string means every address passed.
			return ValidateEmailAdresses(emailAddress).Any(x => !x.Item1) ? "Invalid email address." : string.Empty;
		}

		public static string GetSubjectValidationResult(string subject) {
			if (subject == null || String.IsNullOrWhiteSpace(subject.Trim())) {
				return "Subject cannot be blank.";
			}

			return string.Empty;
		}
	}
}
