/*
 * Wraps an authorisation status message, which may be any non-null string, together with constants
 * for the known messages. IsPendingAuthorisation treats both the default "Undefined" and "Awaiting
 * Second" as still pending.
 */
using Newtonsoft.Json;
using System;

namespace VALNEVIK.Huxley.API.MSuper
{
    [Serializable]
    public class AuthorisationStatus
    {
        public const string AwaitingSecondFactor = "Awaiting Second";
        public const string Authorised = "Authorised";
        public const string Failed = "Failed";
        public const string Default = "Undefined";

        /// <summary>
        /// Uses the same text as Default, so a new instance counts as pending. The comparisons in
        /// IsPendingAuthorisation are exact and case-sensitive.
        /// </summary>
        public AuthorisationStatus() : this("Undefined")
        {
        }

        public AuthorisationStatus(string message)
        {
            if (message == null)
            {
                throw new ArgumentNullException(nameof(message));
            }

            Message = message;
        }

        public string Message { get; private set; }

        public bool IsPendingAuthorisation()
        {
            return this.Message == Default || this.Message == AwaitingSecondFactor;
        }
    }
}
