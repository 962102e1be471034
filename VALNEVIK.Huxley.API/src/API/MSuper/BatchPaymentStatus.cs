/*
 * Pairs a numeric batch payment status code with a non-null default message. A new instance starts
 * at code 1 with "Created", which counts as pending.
 */
using System;

namespace VALNEVIK.Huxley.API.MSuper
{
    [Serializable]
    public class BatchPaymentStatus
    {
        public BatchPaymentStatus() : this(1, "Created")
        {
        }

        public BatchPaymentStatus(int code, string defaultMessage)
        {
            if (defaultMessage == null)
            {
                throw new ArgumentNullException(nameof(defaultMessage));
            }

            Code = code;
            DefaultMessage = defaultMessage;
        }

        public int Code { get; private set; }

        public string DefaultMessage { get; private set; }

        /// <summary>
        /// Codes 1 and 2 count as pending and only code 8 counts as complete, so every other code
        /// is neither.
        /// </summary>
        public bool IsPendingAuthorisation => Code == 1 || Code == 2;

        public bool IsComplete => Code == 8;
    }
}
