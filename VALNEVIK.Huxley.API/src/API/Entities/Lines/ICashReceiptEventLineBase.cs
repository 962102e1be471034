using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Represents the CashReceiptLine in a Cash Receipt Event.
    /// </summary>
    public interface ICashReceiptEventLineBase : IBusinessEventLine
    {
        /// <summary>
        /// The Description of the line.
        /// </summary>
        [ImportExport("Description", DataDirection.Both, true)]
        [ImportExport("AccountId", DataDirection.Both, true)]
        [ImportExport("Amount", DataDirection.Both, true)]
        [ImportExport("JobId", DataDirection.Both, true)]
        [ImportExport("TaxCodeId", DataDirection.Both, true)]
        [ImportExport("CurrencyId", DataDirection.Both, true)]
        [ImportExport("Rate", DataDirection.Both, true)]
        string Description { get; set; }

        /// <summary>
        /// The primary key of the <see cref="IDisplayAccount"/> associated with the line.
        /// </summary>
        int? AccountId { get; set; }

        /// <summary>
        /// The Amount of the Line. This would contain the Amount and the TaxAmount.
        /// </summary>
        IMutableAmount Amount { get; }

        /// <summary>
        /// The amount of the line in the foreign currency.
        /// </summary>
        decimal? AmountForeign { get; set; }

        /// <summary>
        /// The primary key of the <see cref="IDisplayJob"/> associated with the line.
        /// </summary>
        int? JobId { get; set; }

        /// <summary>
        /// The <see cref="ITaxTransaction"/> associated with the tax code and other tax parameters on its lines.
        /// </summary>
        ITaxTransaction TaxTransaction { get; set; }
    }
}
