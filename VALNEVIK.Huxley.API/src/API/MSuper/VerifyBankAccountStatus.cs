/*
 * Holds a verification status as an immutable message string; the constants list expected values,
 * but any non-null string is accepted.
 */
namespace VALNEVIK.Huxley.API.MSuper
{
    using System;

    [Serializable]
    public class VerifyBankAccountStatus
    {
        public const string Success = "Success";

        public const string InProgress = "InProgress";

        public const string Failed = "Failed";

        public const string Default = "Undefined";

        /// <summary>
        /// Chains to the message constructor, so a new instance reads Default.
        /// </summary>
        public VerifyBankAccountStatus()
            : this(Default)
        {
        }

        public VerifyBankAccountStatus(string message)
        {
            if (message == null)
            {
                throw new ArgumentNullException("message");
            }

            this.Message = message;
        }

        public string Message { get; private set; }
    }
}
