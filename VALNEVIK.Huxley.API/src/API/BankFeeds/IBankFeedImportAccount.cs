namespace VALNEVIK.Huxley.API.BankFeeds
{
    using System.Collections.Generic;

    /// <summary>
    /// The BankFeedImportAccount interface.
    /// </summary>
    public interface IBankFeedImportAccount
    {
        /// <summary>Gets or sets the name.</summary>
        string Name { get; set; }

        /// <summary>Gets or sets the type.</summary>
        string Type { get; set; }

        /// <summary>Gets or sets the number.</summary>
        string Number { get; set; }

        /// <summary>Gets or sets the BSB.</summary>
        string BSB { get; set; }

        /// <summary>Gets or sets the currency.</summary>
        string Currency { get; set; }

        /// <summary>Gets or sets the country.</summary>
        string Country { get; set; }

        /// <summary>Gets or sets the balance.</summary>
        decimal? Balance { get; set; }

        /// <summary>Gets or sets the institution name.</summary>
        string InstitutionName { get; set; }

        /// <summary>Gets or sets the balance date.</summary>
        System.Nullable<System.DateTime> BalanceDate { get; set; }

        /// <summary>Gets or sets the transactions.</summary>
        List<IBankFeedImportTransaction> Transactions { get; set; }
    }
}
