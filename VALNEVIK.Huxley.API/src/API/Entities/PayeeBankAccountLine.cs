/*
 * Holds one payee line of a bank payment, serialized with Json.NET under the JsonProperty names
 * rather than the C# names, e.g. CardId becomes payeeId and Particulars becomes
 * lodgementReference. The full constructor sets every property; the parameterless one leaves
 * strings null and numbers zero.
 */
using Newtonsoft.Json;
using System;

namespace VALNEVIK.Huxley.API.Entities
{
    public class PayeeBankAccountLine
    {
        /// <summary>
        /// Parameters come in a different order from the assignments below, with supplierAbn last,
        /// so callers must match the parameter order shown here.
        /// </summary>
        public PayeeBankAccountLine(int cardId, string name, string type, string dateOccured, decimal amount, string bsbNumber, string bankAccountName, string bankAccountNumber, string reference, string particulars, string code, string memo, string supplierAbn)
        {
            SupplierAbn = supplierAbn;
            CardId = cardId;
            Name = name;
            Type = type;
            DateOccured = dateOccured;
            Amount = amount;
            BsbNumber = bsbNumber;
            BankAccountName = bankAccountName;
            BankAccountNumber = bankAccountNumber;
            Reference = reference;
            Particulars = particulars;
            Code = code;
            Memo = memo;
        }

        [JsonProperty(PropertyName = "payeeId")]
        public int CardId { get;  }

        [JsonProperty(PropertyName = "payeeName")]
        public string Name { get;  }

        [JsonProperty(PropertyName = "transactionType")]
        public string Type { get;  }

        /// <summary>
        /// The date is a string in whatever format the caller passed; it is serialized as
        /// dateOccurred although the property is spelt DateOccured.
        /// </summary>
        [JsonProperty(PropertyName = "dateOccurred")]
        public string DateOccured { get;  }

        [JsonProperty(PropertyName = "amount")]
        public decimal Amount { get;  }

        [JsonProperty(PropertyName = "bsbNumber")]
        public string BsbNumber { get;  }

        [JsonProperty(PropertyName = "bankAccountName")]
        public string BankAccountName { get;  }

        [JsonProperty(PropertyName = "bankAccountNumber")]
        public string BankAccountNumber { get;  }

        [JsonProperty(PropertyName = "supplierAbn")]
        public string SupplierAbn { get;  }


        [JsonProperty(PropertyName = "reference")]
        public string Reference { get;  }

        /// <summary>
        /// Written as lodgementReference, the same JSON name that PurplePayEvent uses for its own
        /// Particulars.
        /// </summary>
        [JsonProperty(PropertyName = "lodgementReference")]
        public string Particulars { get;  }

        [JsonProperty(PropertyName = "code")]
        public string Code { get; }

        [JsonProperty(PropertyName = "memo")]
        public string Memo { get; }

        public PayeeBankAccountLine()
        {
        }
    }
}
