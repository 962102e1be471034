/*
 * Holds a payment event for one company and account, with a total amount and a sequence of payee
 * lines, serialized with Json.NET under the JsonProperty names. The full constructor stores every
 * argument as given; the parameterless one leaves strings and Lines null and TotalAmount zero.
 */
using VALNEVIK.Huxley.API.Enums;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Entities
{
    public class PurplePayEvent
    {
        /// <summary>
        /// Lines keeps the given sequence, so a lazy query runs again each time it is enumerated or
        /// serialized. TotalAmount is taken as passed and is not computed from the lines.
        /// </summary>
        public PurplePayEvent(string companyId, string companyName, string accountId, string region, string dateOccured, string journalMemo, string bankStatement, string paymentId, decimal totalAmount, string remitterName, string particulars, IEnumerable<PayeeBankAccountLine> lines)
        {
            Region = region;
            CompanyName = companyName;
            AccountId = accountId;
            CompanyId = companyId;
            DateOccured = dateOccured;
            JournalMemo = journalMemo;
            BankStatement = bankStatement;
            PaymentId = paymentId;
            TotalAmount = totalAmount;
            RemitterName = remitterName;
            Particulars = particulars;
            Lines = lines;
        }

        [JsonProperty(PropertyName = "companyId")]
        public string CompanyId { get;  }

        [JsonProperty(PropertyName = "companyName")]
        public string CompanyName { get;  }

        [JsonProperty(PropertyName = "accountId")]
        public string AccountId { get; }

        [JsonProperty(PropertyName = "region")]
        public string Region { get; }

        /// <summary>
        /// DateOccured is written as processDate here, while in PayeeBankAccountLine the same
        /// property name maps to dateOccurred.
        /// </summary>
        [JsonProperty(PropertyName = "processDate")]
        public string DateOccured { get; }

        [JsonProperty(PropertyName = "journalMemo")]
        public string JournalMemo { get; }

        [JsonProperty(PropertyName = "bankStatement")]
        public string BankStatement { get; }

        [JsonProperty(PropertyName = "paymentId")]
        public string PaymentId { get; }

        [JsonProperty(PropertyName = "totalAmount")]
        public decimal TotalAmount { get; }

        [JsonProperty(PropertyName = "remitterName")]
        public string RemitterName { get; }

        /// <summary>
        /// Serialized as lodgementReference, matching PayeeBankAccountLine.Particulars.
        /// </summary>
        [JsonProperty(PropertyName = "lodgementReference")]
        public string Particulars { get; }

        [JsonProperty(PropertyName = "lines")]
        public IEnumerable<PayeeBankAccountLine> Lines { get; }

        public PurplePayEvent()
        {
        }
    }
}
