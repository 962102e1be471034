using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Interface for Pay Refund Event line where Sales document is referenced.
    /// </summary>
    public interface IPayRefundForSaleEventLine : IBusinessEventLineToTransactionEvent, IGainLossInfoProvider, IBusinessEventLine
    {
        /// <summary>
        /// Line of a refund paid against a sale; SaleEventId is nullable, so the sale reference may
        /// be empty.
        /// </summary>
        string Description { get; set; }

        int? AccountId { get; set; }

        IMutableAmount Amount { get; }

        decimal? AmountForeign { get; set; }

        int? JobId { get; set; }

        int? SaleEventId { get; set; }
    }
}
