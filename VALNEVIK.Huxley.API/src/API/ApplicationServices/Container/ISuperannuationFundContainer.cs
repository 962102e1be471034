namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using Core;
    using Entities.PayrollAU;

    /// <summary>
    /// The Superannuation fund object container.
    /// </summary>
    public interface ISuperannuationFundContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the superannuation fund.
        /// </summary>
        /// <value>
        /// The superannuation fund.
        /// </value>
        ISuperannuationFund SuperannuationFund { get; set; }

        /// <summary>
        /// Gets or sets the superannuation products.
        /// </summary>
        /// <value>
        /// The superannuation products.
        /// </value>
        System.Collections.Generic.IEnumerable<ISuperannuationProduct> SuperannuationProducts { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether failed to load super products.
        /// </summary>
        /// <value>
        /// <c>true</c> if failed to load super products; otherwise, <c>false</c>.
        /// </value>
        bool FailedToLoadSuperProducts { get; set; }

        /// <summary>
        /// Gets or sets the electronic service addresses.(ESA List)
        /// </summary>
        /// <value>
        /// The ESA list.
        /// </value>
        System.Collections.Generic.IEnumerable<IElectronicServiceAddress> ElectronicServiceAddresses { get; set; }

        /// <summary>
        /// Gets or sets the authentication token.
        /// </summary>
        /// <value>
        /// The authentication token.
        /// </value>
        string AuthenticationToken { get; set; }
    }
}
