using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Provides an interface for the Financial Line.
    /// </summary>
    public interface IFinancialLineBase : IAmountsLine
    {
        /// <summary>
        /// Gets or sets the reference to the Tax Transaction.
        /// </summary>
        ITaxTransaction TaxTransaction { get; set; }

        /// <summary>
        /// Gets or sets the job.
        /// </summary>
        int? JobId { get; set; }
    }
}
