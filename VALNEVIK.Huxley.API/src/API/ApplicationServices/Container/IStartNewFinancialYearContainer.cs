namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using VALNEVIK.Huxley.API.Core;

    /// <summary>
    /// The IStartNewFinancialYearContainer interface containing data required for cleaning up the ledger.
    /// </summary>
    public interface IStartNewFinancialYearContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the last month of last financial year.
        /// </summary>
        int LastMonth { get; set; }
    }
}
