namespace VALNEVIK.Huxley.API.Services.Entities
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;

    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Entities.Lines;
    using VALNEVIK.Huxley.API.Enums;
    using VALNEVIK.Huxley.API.Services.Accounting;
    using VALNEVIK.Huxley.API.Services.Core;

    [ServiceContract]
    public interface ISaleQuoteService : IBusinessObjectService<ISaleQuote>
    {
        /// <summary>
        /// Read-only at the moment, constructs an <see cref="ISaleQuoteLine"/> instance that can be loaded
        /// with data and then saved.
        /// </summary>
        /// <remarks>
        /// The implementation of this operation for web services must be tagged with <see cref="ReadOnlyAttribute"/>
        /// to prevent any filtering operations attempting to load the subset of lines defined by the type, which would fail.
        /// </remarks> 
        /// <returns>A new instance of an <see cref="ISaleQuoteLine"/>.</returns>
        [OperationContract(Name = "GetNewLine()")]
        ISaleQuoteLine GetNewLine();

        /// <summary>
        /// Constructs an <see cref="ISaleQuoteItemLine"/> instance that can be loaded 
        /// with data and then saved.
        /// </summary>
        /// <remarks>
        /// The implementation of this operation for web services must be tagged with <see cref="UnfilteredResultsAttribute"/> to prevent any filtering operations attempting to load the subset of lines defined by the type, which would fail.
        /// </remarks>
        /// <returns>A new instance of an <see cref="ISaleQuoteItemLine"/>.</returns>
        [OperationContract(Name = "GetNewItemLine()")]
        ISaleQuoteItemLine GetNewItemLine();

        /// <summary>
        /// Constructs an <see cref="ISaleQuoteFinancialLine"/> instance that can be loaded 
        /// with data and then saved.
        /// </summary>
        /// <remarks>
        /// The implementation of this operation for web services must be tagged with <see cref="UnfilteredResultsAttribute"/> to prevent any filtering operations attempting to load the subset of lines defined by the type, which would fail.
        /// </remarks>
        /// <returns>A new instance of an <see cref="ISaleQuoteFinancialLine"/>.</returns>
        [OperationContract(Name = "GetNewFinancialLine()")]
        ISaleQuoteFinancialLine GetNewFinancialLine();

        /// <summary>
        /// Constructs an <see cref="ISaleQuoteFreightLine"/> instance that can be loaded 
        /// with data and then saved.
        /// </summary>
        /// <remarks>
        /// The implementation of this operation for web services must be tagged with <see cref="UnfilteredResultsAttribute"/> to prevent any filtering operations attempting to load the subset of lines defined by the type, which would fail.
        /// </remarks>
        /// <returns>A new instance of an <see cref="ISaleQuoteFreightLine"/>.</returns>
        [OperationContract(Name = "GetNewFreightLine()")]
        [LocalOnlyMethod]
        ISaleQuoteFreightLine GetNewFreightLine();

        /// <summary>
        /// Constructs an <see cref="ISaleQuoteSubTotalLine"/> instance that can be loaded
        /// with data and then saved.
        /// </summary>
        /// <remarks>
        /// The implementation of this operation for web services must be tagged with <see cref="UnfilteredResultsAttribute"/> to prevent any filtering operations attempting to load the subset of lines defined by the type, which would fail.
        /// </remarks>
        /// <returns>A new instance of an <see cref="ISaleQuoteSubTotalLine"/>.</returns>
        [OperationContract(Name = "GetNewSubTotalLine()")]
        ISaleQuoteSubTotalLine GetNewSubTotalLine();

        /// <summary>
        /// Constructs an <see cref="ISaleQuoteHeaderLine"/> instance that can be loaded
        /// with data and then saved.
        /// </summary>
        /// <remarks>
        /// The implementation of this operation for web services must be tagged with <see cref="UnfilteredResultsAttribute"/> to prevent any filtering operations attempting to load the subset of lines defined by the type, which would fail.
        /// </remarks>
        /// <returns>A new instance of an <see cref="ISaleQuoteHeaderLine"/>.</returns>
        [OperationContract(Name = "GetNewHeaderLine()")]
        ISaleQuoteHeaderLine GetNewHeaderLine();

        /// <summary>
        /// Constructs an <see cref="ISaleQuoteTimeBillingLine"/> instance that can be loaded
        /// with data and then saved.
        /// </summary>
        /// <remarks>
        /// The implementation of this operation for web services must be tagged with <see cref="UnfilteredResultsAttribute"/> to prevent any filtering operations attempting to load the subset of lines defined by the type, which would fail.
        /// </remarks>
        /// <returns>A new instance of an <see cref="ISaleQuoteTimeBillingLine"/>.</returns>
        [OperationContract(Name = "GetNewTimeBillingLine()")]
        ISaleQuoteTimeBillingLine GetNewTimeBillingLine();

        /// <summary>
        /// Constructs an <see cref="ISaleQuoteMiscellaneousLine"/> instance that can be loaded
        /// with data and then saved.
        /// </summary>
        /// <remarks>
        /// The implementation of this operation for web services must be tagged with <see cref="UnfilteredResultsAttribute"/> to prevent any filtering operations attempting to load the subset of lines defined by the type, which would fail.
        /// </remarks>
        /// <returns>A new instance of an <see cref="ISaleQuoteMiscellaneousLine"/>.</returns>
        [OperationContract(Name = "GetNewMiscellaneousLine()")]
        ISaleQuoteMiscellaneousLine GetNewMiscellaneousLine();

        /// <summary>
        /// Constructs an <see cref="ISaleQuoteProfessionalLine"/> instance that can be loaded
        /// with data and then saved.
        /// </summary>
        /// <remarks>
        /// The implementation of this operation for web services must be tagged with <see cref="UnfilteredResultsAttribute"/> to prevent any filtering operations attempting to load the subset of lines defined by the type, which would fail.
        /// </remarks>
        /// <returns>A new instance of an <see cref="ISaleQuoteProfessionalLine"/>.</returns>
        [OperationContract(Name = "GetNewProfessionalLine()")]
        ISaleQuoteProfessionalLine GetNewProfessionalLine();

        /// <summary>
        /// Gets invoice for the given debtor where the date is between from and to dates inclusive.
        /// </summary>
        /// <param name="cardId">The debtor card id.</param>
        /// <param name="from">The from date.</param>
        /// <param name="to">The to date.</param>
        /// <returns>A collection of sale invoice.</returns>
        [OperationContract(Name = "GetSaleQuotes(System.Nullable,DateTime,DateTime)")]
        IEnumerable<ISaleQuote> GetSaleQuotes(int? cardId, DateTime from, DateTime to);

        /// <summary>
        /// Constructs an <see cref="ISaleQuoteAdjustmentLine"/> instance that can be loaded
        /// with data and then saved.
        /// </summary>
        /// <remarks>
        /// The implementation of this operation for web services must be tagged with
        /// <see cref="UnfilteredResultsAttribute"/> to prevent any filtering operations attempting to
        /// load the subset of lines defined by the type, which would fail.
        /// </remarks>
        /// <returns>A new instance of an <see cref="ISaleQuoteAdjustmentLine"/>.</returns>
        [OperationContract(Name = "GetNewAdjustmentLine()")]
        ISaleQuoteAdjustmentLine GetNewAdjustmentLine();

        /// <summary>
        /// Sets the Tax Code of the specified line.
        /// </summary>
        /// <param name="saleQuote">The sale quote containing the line to be set.</param>
        /// <param name="lineIndex">The index of the line to be set with the new tax code.</param>
        /// <param name="taxCode">The tax code to set.</param>
        /// <returns>The sale quote containing the updated line.</returns>
        [OperationContract(Name = "SetTax(ISaleQuote,System.Int32,ITaxCode)")]
        ISaleQuote SetTax(ISaleQuote saleQuote, int lineIndex, ITaxCode taxCode);

        /// <summary>
        /// Sets the Tax Code of the specified line.
        /// </summary>
        /// <param name="saleQuote">The sale quote containing the line to be set.</param>
        /// <param name="lineIndex">The index of the line to be set with the new tax code.</param>
        /// <param name="taxCode">The tax code to set.</param>
        /// <param name="taxInclusiveAmount">
        /// The amount to set for the line.
        /// This amount is the Tax Inclusive Price of the item. This needs to be set also to
        /// make sure after calculations, the Tax Exclusive Price is correct.
        /// </param>
        /// <returns>The sale quote containing the updated line.</returns>
        [OperationContract(Name = "SetTax(ISaleQuote,System.Int32,ITaxCode,System.Decimal)")]
        ISaleQuote SetTax(ISaleQuote saleQuote, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount);

        /// <summary>
        /// Sets the Tax Code of the specified line with the tax basis amount.
        /// </summary>
        /// <param name="saleQuote">The sale quote containing the line to be set.</param>
        /// <param name="lineIndex">The index of the line to be set with the new tax code.</param>
        /// <param name="taxCode">The tax code to set.</param>
        /// <param name="taxBasisAmount">
        /// The amount to set for the line.
        /// This amount is the Tax Basis Price of the item. This needs to be set also to
        /// make sure after calculations, the Tax Exclusive Price is correct.
        /// </param>
        /// <returns>The sale quote containing the updated line.</returns>
        [OperationContract(Name = "SetTaxBasePrice(ISaleQuote,ISaleQuoteFinancialLine,ITaxCode,System.Decimal)")]
        ISaleQuote SetTaxBasePrice(ISaleQuote saleQuote, int lineIndex, ITaxCode taxCode, decimal taxBasisAmount);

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
        /// Updates the document action performed on a collection of sale invoices.
        /// </summary>
        /// <param name="ids">The ids of the sale quotes to update.</param>
        /// <param name="documentActionPerformed">The document action performed on the sale quotes.</param>
        [OperationContract(Name = "UpdateDocumentAction(IEnumerable,DocumentAction)")]
        void UpdateDocumentAction(IEnumerable<int> ids, DocumentAction documentActionPerformed);

        /// <summary>
        /// Gets whether a quote record exists for the specified invoice number.
        /// </summary>
        /// <param name="invoiceNo">The invoice number to check</param>
        /// <returns> A boolean value, True if a quote record with an existing invoice number exists</returns>
        [OperationContract(Name = "HasQuoteRecord(string)")]
        bool HasQuoteRecord(string invoiceNo);
    }
}
