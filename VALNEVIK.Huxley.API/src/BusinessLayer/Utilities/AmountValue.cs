using System.Runtime.Serialization;
using VALNEVIK.Huxley.API.Core;
using System;

namespace VALNEVIK.Huxley.BusinessLayer.Utilities
{
    /// <summary>
    /// A DTO containing the amount in Local and Foreign Currency.
    /// </summary>
    [Serializable]
    [DataContract(Name = "AmountValue", Namespace = "")]
    public class AmountValue : IAmount, IComparable
    {
        /// <summary>
        /// Gets the Foreign Currency ID.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "FCId")]
        public int? ForeignCurrencyId { get; set; }

        /// <summary>
        /// Gets the Currency Exchange Rate.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "CER")]
        public decimal? CurrencyExchangeRate { get; set; }

        /// <summary>
        /// Gets the amount in Foreign Currency.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "FCV")]
        public decimal ValueInForeignCurrency { get; private set; }

        /// <summary>
        /// Gets the amount in Local Currency.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "LCV")]
        public decimal ValueInLocalCurrency { get; private set; }

        /// <summary>
        /// The value in local currency (when you don't care about foreign)
        /// </summary>
        public decimal Value
        {
            // Ignores the foreign amount entirely. Comparison, equality and ToString all go
            // through this local value.
            get { return ValueInLocalCurrency; }
        }

        /// <summary>
        /// True if the Amount contains foreign currency amounts
        /// </summary>
        protected bool IsForeignCurrencyAmount
        {
            // Keyed on the id alone. An exchange rate or foreign value without an id does not
            // count as foreign.
            get { return ForeignCurrencyId.HasValue; }
        }

        /// <summary>
        /// Default Constructor for serialisation.
        /// </summary>
        public AmountValue() { }
        
        /// <summary>
        /// Constructor for the AmountValue class with Foreign Currency Amount
        /// and the Currency Exchange Rate
        /// </summary>
        /// <param name="localAmount">Amount in Local Currency</param>
        /// <param name="foreignAmount">Amount in Foreign Currency</param>
        /// <param name="foreignCurrencyId">the unique id of the foreign currency</param>
        /// <param name="exchangeRate">Exchange rate between Local and Foreign Currencies</param>
        public AmountValue(decimal localAmount, decimal foreignAmount, int? foreignCurrencyId, decimal exchangeRate) 
        {
            // This overload always sets a rate. The other constructor leaves CurrencyExchangeRate
            // null.
            ValueInLocalCurrency = localAmount;
            ValueInForeignCurrency = foreignAmount;
            ForeignCurrencyId = foreignCurrencyId;
            CurrencyExchangeRate = exchangeRate;
        }

        /// <summary>
        /// Constructor for the AmountValue Class with Foreign Currency Amount
        /// </summary>
        /// <param name="localAmount">Amount in Local Currency</param>
        /// <param name="foreignAmount">Amount in Foreign Currency</param>
        /// <param name="foreignCurrencyId">the unique id of the foreign currency</param>
        public AmountValue(decimal localAmount, decimal? foreignAmount, int? foreignCurrencyId) 
        {
            // A null foreign amount is stored as 0. Because EmitDefaultValue is false, FCV is then
            // left out of the data contract.
            ValueInLocalCurrency = localAmount;
            ValueInForeignCurrency = foreignAmount ?? 0;
            ForeignCurrencyId = foreignCurrencyId;
        }

        /// <summary>
        /// Uses the current culture's decimal format. For example, 1234.5 may print with a comma in
        /// some cultures.
        /// </summary>
        public override string ToString()
        {
            return Value.ToString();
        }
        /// <summary>
        /// Orders amounts by local value only. 10 AUD-local and 10 local with a foreign id compare
        /// equal (result 0).
        /// </summary>
        public int CompareTo(object obj)
        {
            var other = obj as IAmount;
            // A null or non-IAmount argument throws instead of sorting first.
            if (other == null)
            {
                throw new ArgumentException("Object is not an IAmount object");
            }
            return Value.CompareTo(other.Value);
        }

        /// <summary>
        /// Equality needs the same local value and the same foreign currency id. The foreign value
        /// and the exchange rate are ignored.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            if (ReferenceEquals(this, obj))
                return true;

            var other = obj as IAmount;
            if(other == null)
                return false;
            
            // Two amounts with no foreign id and equal local values are equal.
            return (this.Value.Equals(other.Value) && this.ForeignCurrencyId.Equals(other.ForeignCurrencyId));
        }

        /// <summary>
        /// Hashes the same two members that Equals compares, so equal amounts always hash alike.
        /// </summary>
        public override int GetHashCode()
        {
        
            // With a null id, the id adds nothing and the hash is that of the local value alone.
            if (ForeignCurrencyId.HasValue)
                return Value.GetHashCode() ^ ForeignCurrencyId.GetHashCode();
            return Value.GetHashCode();
        }
    }
}
