using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// This interface defines the basic contract of all the cash payments and we receipts.
    /// </summary>
    public interface IBaseTransferEventBase : IBusinessDocument, IForeignCurrencyDetails
    {
        /// <summary>
        /// Gets or sets the card id.
        /// </summary>
        /// <value>The card id.</value>
        int? CardId { get; set; }

        /// <summary>
        /// Gets the total amount of the transaction event.
        /// </summary>
        /// <value>The amount.</value>
        IAmount Amount { get; }

        /// <summary>
        /// Gets the total foreign amount of the transaction event.
        /// </summary>
        /// <value>The foreign amount.</value>
        decimal? AmountForeign { get; }
	}
}
