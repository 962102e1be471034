namespace VALNEVIK.Huxley.API.Services.Entities
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;

    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Entities.Lines;
    using VALNEVIK.Huxley.API.Enums;
    using VALNEVIK.Huxley.API.Services.Core;

    /// <summary>
    /// Contract that defines web service operations applicable to a <see cref="ISaleOrder"/> instance.
    /// </summary>
    [ServiceContract]
    public interface ISaleOrderService : IBusinessObjectService<ISaleOrder>
    {
        /// <summary>
        /// Retrieves a pre-populated new sale orderaggregate object that is linked to the specified quote.
        /// </summary>
        /// <param name="sourceQuote">The source quote</param>
        /// <returns>A new sale order aggregate object, pre-populated with the pertinent data from the supplied quote.</returns>
        [OperationContract(Name = "GetSaleOrder(ISaleQuote)")]
        ISaleOrder GetSaleOrder(ISaleQuote sourceQuote);

        /// <summary>
        /// Read-only at the moment, constructs an <see cref="ISaleOrderLine"/> instance that can be loaded 
        /// with data and then saved.
        /// </summary>
        /// <remarks>
        /// The implementation of this operation for web services must be tagged with <see cref="ReadOnlyAttribute"/> to prevent any filtering operations attempting to load the subset of lines defined by the type, which would fail.
        /// </remarks>
        /// <returns>A new instance of an <see cref="ISaleOrderLine"/>.</returns>
        [OperationContract(Name = "GetNewLine()")]
        ISaleOrderLine GetNewLine();

        /// <summary>
        /// Constructs an <see cref="ISaleOrderItemLine"/> instance that can be loaded 
        /// with data and then saved.
        /// </summary>
        /// <remarks>
        /// The implementation of this operation for web services must be tagged with <see cref="UnfilteredResultsAttribute"/> to prevent any filtering operations attempting to load the subset of lines defined by the type, which would fail.
        /// </remarks>
        /// <returns>A new instance of an <see cref="ISaleOrderItemLine"/>.</returns>
        [OperationContract(Name = "GetNewItemLine()")]
        ISaleOrderItemLine GetNewItemLine();

        /// <summary>
        /// Constructs an <see cref="ISaleOrderFreightLine"/> instance that can be loaded 
        /// with data and then saved.
        /// </summary>
        /// <remarks>
        /// The implementation of this operation for web services must be tagged with <see cref="UnfilteredResultsAttribute"/> to prevent any filtering operations attempting to load the subset of lines defined by the type, which would fail.
        /// </remarks>
        /// <returns>A new instance of an <see cref="ISaleOrderFreightLine"/>.</returns>
        [OperationContract(Name = "GetNewFreightLine()")]
        [LocalOnlyMethod]
        ISaleOrderFreightLine GetNewFreightLine();

        /// <summary>
        /// Constructs an <see cref="ISaleOrderSubTotalLine"/> instance that can be loaded
        /// with data and then saved.
        /// </summary>
        /// <remarks>
        /// The implementation of this operation for web services must be tagged with <see cref="UnfilteredResultsAttribute"/> to prevent any filtering operations attempting to load the subset of lines defined by the type, which would fail.
        /// </remarks>
        /// <returns>A new instance of an <see cref="ISaleOrderSubTotalLine"/>.</returns>
        [OperationContract(Name = "GetNewSubTotalLine()")]
        ISaleOrderSubTotalLine GetNewSubTotalLine();

        /// <summary>
        /// Constructs an <see cref="ISaleOrderHeaderLine"/> instance that can be loaded
        /// with data and then saved.
        /// </summary>
        /// <remarks>
        /// The implementation of this operation for web services must be tagged with <see cref="UnfilteredResultsAttribute"/> to prevent any filtering operations attempting to load the subset of lines defined by the type, which would fail.
        /// </remarks>
        /// <returns>A new instance of an <see cref="ISaleOrderHeaderLine"/>.</returns>
        [OperationContract(Name = "GetNewHeaderLine()")]
        ISaleOrderHeaderLine GetNewHeaderLine();

        /// <summary>
        /// Constructs an <see cref="ISaleOrderTimeBillingLine"/> instance that can be loaded
        /// with data and then saved.
        /// </summary>
        /// <remarks>
        /// The implementation of this operation for web services must be tagged with <see cref="UnfilteredResultsAttribute"/> to prevent any filtering operations attempting to load the subset of lines defined by the type, which would fail.
        /// </remarks>
        /// <returns>A new instance of an <see cref="ISaleOrderTimeBillingLine"/>.</returns>
        [OperationContract(Name = "GetNewTimeBillingLine()")]
        ISaleOrderTimeBillingLine GetNewTimeBillingLine();

        /// <summary>
        /// Constructs an <see cref="ISaleOrderMiscellaneousLine"/> instance that can be loaded
        /// with data and then saved.
        /// </summary>
        /// <remarks>
        /// The implementation of this operation for web services must be tagged with <see cref="UnfilteredResultsAttribute"/> to prevent any filtering operations attempting to load the subset of lines defined by the type, which would fail.
        /// </remarks>
        /// <returns>A new instance of an <see cref="ISaleOrderMiscellaneousLine"/>.</returns>
        [OperationContract(Name = "GetNewMiscellaneousLine()")]
        ISaleOrderMiscellaneousLine GetNewMiscellaneousLine();

        /// <summary>
        /// Constructs an <see cref="ISaleOrderProfessionalLine"/> instance that can be loaded
        /// with data and then saved.
        /// </summary>
        /// <remarks>
        /// The implementation of this operation for web services must be tagged with <see cref="UnfilteredResultsAttribute"/> to prevent any filtering operations attempting to load the subset of lines defined by the type, which would fail.
        /// </remarks>
        /// <returns>A new instance of an <see cref="ISaleOrderProfessionalLine"/>.</returns>
        [OperationContract(Name = "GetNewProfessionalLine()")]
        ISaleOrderProfessionalLine GetNewProfessionalLine();

        /// <summary>
        /// Gets invoice for the given debtor where the date is between from and to dates inclusive.
        /// </summary>
        /// <param name="cardId">The debtor card id.</param>
        /// <param name="from">The from date.</param>
        /// <param name="to">The to date.</param>
        /// <returns>A collection of sale invoice.</returns>
        [OperationContract(Name = "GetSaleOrders(System.Nullable,DateTime,DateTime)")]
        IEnumerable<ISaleOrder> GetSaleOrders(int? cardId, DateTime from, DateTime to);

        /// <summary>
        /// Constructs an <see cref="ISaleOrderAdjustmentLine"/> instance that can be loaded
        /// with data and then saved.
        /// </summary>
        /// <remarks>
        /// The implementation of this operation for web services must be tagged with
        /// <see cref="UnfilteredResultsAttribute"/> to prevent any filtering operations attempting to
        /// load the subset of lines defined by the type, which would fail.
        /// </remarks>
        /// <returns>A new instance of an <see cref="ISaleOrderAdjustmentLine"/>.</returns>
        [OperationContract(Name = "GetNewAdjustmentLine()")]
        ISaleOrderAdjustmentLine GetNewAdjustmentLine();

        /// <summary>
        /// Sets the Tax Code for the specified line of the sale order.
        /// </summary>
        /// <param name="saleOrder">The sale order containing the line.</param>
        /// <param name="lineIndex">The index of the line to be set with the new tax code.</param>
        /// <param name="taxCode">The tax code to set.</param>
        /// <returns>The sale order containing the updated line.</returns>
        [OperationContract(Name = "SetTax(ISaleOrder,ISaleOrderFinancialLine,ITaxCode)")]
        ISaleOrder SetTax(ISaleOrder saleOrder, int lineIndex, ITaxCode taxCode);

        /// <summary>
        /// Sets the Tax Code for the specified line of the sale order.
        /// </summary>
        /// <param name="saleOrder">The sale order containing the line.</param>
        /// <param name="lineIndex">The index of the line to be set with the new tax code.</param>
        /// <param name="taxCode">The tax code to set.</param>
        /// <param name="taxInclusiveAmount">
        /// The amount to set for the line.
        /// This amount is the Tax Inclusive Price of the item. This needs to be set also to
        /// make sure after calculations, the Tax Exclusive Price is correct.
        /// </param>
        /// <returns>The sale order containing the updated line.</returns>
        [OperationContract(Name = "SetTax(ISaleOrder,ISaleOrderFinancialLine,ITaxCode,System.Decimal)")]
        ISaleOrder SetTax(ISaleOrder saleOrder, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount);

        /// <summary>
        /// Sets the Tax Code of the specified line with the tax basis amount.
        /// </summary>
        /// <param name="saleEvent">The sale quote containing the line to be set.</param>
        /// <param name="lineIndex">The index of the line to be set with the new tax code.</param>
        /// <param name="taxCode">The tax code to set.</param>
        /// <param name="taxBasisAmount">
        /// The amount to set for the line.
        /// This amount is the Tax Basis Price of the item. This needs to be set also to
        /// make sure after calculations, the Tax Exclusive Price is correct.
        /// </param>
        /// <returns>The sale quote containing the updated line.</returns>
        [OperationContract(Name = "SetTaxBasePrice(ISaleOrder,ISaleOrderFinancialLine,ITaxCode,System.Decimal)")]
        ISaleOrder SetTaxBasePrice(ISaleOrder saleEvent, int lineIndex, ITaxCode taxCode, decimal taxBasisAmount);

        /// <summary>
        /// Gets the next invoice ID from the underlying service.
        /// </summary>
        /// <returns>A unique generated id as per underlying service.</returns>
        [OperationContract(Name = "GetNextEventId()")]
        string GetNextEventId();

        /// <summary>
        /// Gets the next miscellaneous invoice ID from the underlying service.
        /// </summary>
        /// <returns>A unique generated id as per underlying service.</returns>
        [OperationContract(Name = "GetNextMiscEventId()")]
        string GetNextMiscEventId();


        /// <summary>
        /// Get the sale orders by back order sale event Id
        /// </summary>
        /// <param name="saleEventId">Item Identifier of sale event to get the orders for.</param>
        /// <returns>The Sale order for the provided sale event Identifier.</returns>
        [OperationContract(Name = "GetSaleOrdersByBackOrderSaleEventId(System.Int32)")]
        ISaleOrder GetSaleOrdersByBackOrderSaleEventId(int saleEventId);

        /// <summary>
        /// Updates the document action performed on a collection of sale orders.
        /// </summary>
        /// <param name="ids">The ids of the sale orders to update.</param>
        /// <param name="documentActionPerformed">The document action performed on the sale orders.</param>
        [OperationContract(Name = "UpdateDocumentAction(IEnumerable,DocumentAction)")]
        void UpdateDocumentAction(IEnumerable<int> ids, DocumentAction documentActionPerformed);
    }
}
