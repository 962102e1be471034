/*
 * Records the result of an email-limit check for one data file. The constructor sets only the file
 * Guid, and callers fill in the flags, counts and timings afterwards.
 */
using System;
using Newtonsoft.Json;

namespace VALNEVIK.Huxley.API.EmailLimit
{
    public class EmailLimitLogEvent
    {
        public EmailLimitLogEvent(Guid? guid)
        {
            DataFileGuid = guid;
        }

        public Guid? DataFileGuid { get; set; }

        public bool CanSend { get; set; }

        public double ElapsedTime { get; set; }

        public bool IsSendingEmailBlocked { get; set; }

        public bool IsUnlimited { get; set; }

        public bool IsEmailLimitsOverride { get; set; }

        public bool IsEmailWithInvalidMessage { get; set; }

        public bool IsEmailWithHtmlContent { get; set; }

        public bool IsEmailWithUrl { get; set; }

        public string TrustedLevel { get; set; }

        public int NumberOfRecipients { get; set; }

        public double SentEmailCountIn24HoursElapsedTime { get; set; }

        public int SentEmailCountIn24Hours { get; set; }

        /// <summary>
        /// Serializes the whole object with Json.NET, so a logged event shows every public
        /// property, including a null DataFileGuid.
        /// </summary>
        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
