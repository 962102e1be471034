/*
 * Declares the WCF contract for purchase quotes. It provides one factory per line kind, each also
 * marked LocalOnlyMethod. It adds a date-range query with an optional card id, a set of
 * tax-setting operations, and generators for the next event ids. It also bulk-updates the document
 * action recorded for a set of quotes. The line factories include an adjustment line kind that the
 * template contracts do not have.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [ServiceContract()]
    public interface IPurchaseQuoteService : IBusinessObjectService<IPurchaseQuote>, IDeletingService
    {
        #region Exposed Methods

        // Empty line
        [OperationContract(Name = "GetNewLine()")]
        [LocalOnlyMethod]
        IPurchaseQuoteLine GetNewLine();

        // "Linked to item" line
        [OperationContract(Name = "GetNewItemLine()")]
        [LocalOnlyMethod]
        IPurchaseQuoteItemLine GetNewItemLine();

        // Financial "Linked to account" line
        [OperationContract(Name = "GetNewFinancialLine()")]
        [LocalOnlyMethod]
        IPurchaseQuoteFinancialLine GetNewFinancialLine();

        // Freight "Linked to account" line
        [OperationContract(Name = "GetNewFreightLine()")]
        [LocalOnlyMethod]
        IPurchaseQuoteFreightLine GetNewFreightLine();

        // Misc Expense "Linked to account" line
        [OperationContract(Name = "GetNewMiscellaneousLine()")]
        [LocalOnlyMethod]
        IPurchaseQuoteMiscellaneousLine GetNewMiscellaneousLine();

        // Professional "Linked to account" line
        [OperationContract(Name = "GetNewProfessionalLine()")]
        [LocalOnlyMethod]
        IPurchaseQuoteProfessionalLine GetNewProfessionalLine();

        // Sub-total line
        [OperationContract(Name = "GetNewSubTotalLine()")]
        [LocalOnlyMethod]
        IPurchaseQuoteSubTotalLine GetNewSubTotalLine();

        // Header line
        [OperationContract(Name = "GetNewHeaderLine()")]
        [LocalOnlyMethod]
        IPurchaseQuoteHeaderLine GetNewHeaderLine();

		// Adjustment/Payment line
		[OperationContract(Name = "GetNewAdjustmentLine()")]
        [LocalOnlyMethod]
		IPurchaseQuoteAdjustmentLine GetNewAdjustmentLine();

        // Get IPurchaseQuotes for card
        [OperationContract(Name = "GetPurchaseQuotes(System.Nullable,DateTime,DateTime)")]
		IEnumerable<IPurchaseQuote> GetPurchaseQuotes(int? cardId, DateTime from, DateTime to);

        // Set Tax Code and Tax Inclusive Amount
        [OperationContract(Name = "SetTax(IPurchaseQuote,System.Int32,ITaxCode)")]
        IPurchaseQuote SetTax(IPurchaseQuote purchaseQuote, int lineIndex, ITaxCode taxCode);
        /// <summary>
        /// Overloads SetTax with an explicit tax-inclusive amount. The two overloads differ in WCF
        /// only by their Name strings. Both return the quote.
        /// </summary>
        [OperationContract(Name = "SetTax(IPurchaseQuote,System.Int32,ITaxCode,System.Decimal)")]
        IPurchaseQuote SetTax(IPurchaseQuote purchaseQuote, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount);

        /// <summary>
        /// Returns the next id as a string, not an int.
        /// </summary>
        [OperationContract(Name = "GetNextEventId()")]
        string GetNextEventId();

        /// <summary>
        /// The miscellaneous counterpart of GetNextEventId, also returning a string.
        /// </summary>
        [OperationContract(Name = "GetNextMiscEventId()")]
        string GetNextMiscEventId();

		/// <summary>
		/// Applies one DocumentAction to every id in the sequence and returns nothing.
		/// </summary>
		[OperationContract(Name = "UpdateDocumentAction(IEnumerable,DocumentAction)")]
        void UpdateDocumentAction(IEnumerable<int> ids, DocumentAction documentActionPerformed);

		#endregion
	}
}
