/*
 * Declares the WCF contract for purchase quote templates, mirroring the purchase order template
 * contract. It has per-kind line factories, conversion between template and quote in both
 * directions, creation of a new template from an existing one, and copying a quote into an
 * existing template. Unlike IPurchaseQuoteService, these factories carry no LocalOnlyMethod mark
 * and there is no adjustment line factory.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Entities.Lines;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [ServiceContract()]
    public interface IPurchaseQuoteTemplateService
        : IBusinessObjectService<IPurchaseQuoteTemplate>
        , IDeletingService
    {
        #region Exposed Methods

        // Empty line
        [OperationContract(Name = "GetNewLine()")]
        IPurchaseQuoteLineTemplate GetNewLine();

        // "Linked to item" line
        [OperationContract(Name = "GetNewItemLine()")]
        IPurchaseQuoteItemLineTemplate GetNewItemLine();

        // Financial "Linked to account" line
        [OperationContract(Name = "GetNewFinancialLine()")]
        IPurchaseQuoteFinancialLineTemplate GetNewFinancialLine();

        // Freight "Linked to account" line
        [OperationContract(Name = "GetNewFreightLine()")]
        IPurchaseQuoteFreightLineTemplate GetNewFreightLine();

        // Sub-total line
        [OperationContract(Name = "GetNewSubTotalLine()")]
        IPurchaseQuoteSubTotalLineTemplate GetNewSubTotalLine();

        // Header line
        [OperationContract(Name = "GetNewHeaderLine()")]
        IPurchaseQuoteHeaderLineTemplate GetNewHeaderLine();

        // Misc Expense "Linked to account" line
        [OperationContract(Name = "GetNewMiscellaneousLine()")]
        IPurchaseQuoteMiscellaneousLineTemplate GetNewMiscellaneousLine();

        // Professional "Linked to account" line
        [OperationContract(Name = "GetNewProfessionalLine()")]
        IPurchaseQuoteProfessionalLineTemplate GetNewProfessionalLine();

        /// <summary>
        /// Builds a purchase quote from the given template and returns it.
        /// </summary>
        [OperationContract(Name = "CreateEventFromTemplate(IPurchaseQuoteTemplate)")]
        IPurchaseQuote CreateEventFromTemplate(IPurchaseQuoteTemplate template);

        /// <summary>
        /// Builds a new template from an existing purchase quote.
        /// </summary>
        [OperationContract(Name = "CreateTemplateFromEvent(IPurchaseQuote)")]
        IPurchaseQuoteTemplate CreateTemplateFromEvent(IPurchaseQuote actualEvent);

        /// <summary>
        /// Takes an existing template and returns a template.
        /// </summary>
        [OperationContract(Name = "GetNewItem(IPurchaseQuoteTemplate)")]
        IPurchaseQuoteTemplate GetNewItem(IPurchaseQuoteTemplate template);

        /// <summary>
        /// Writes the quote's contents into a template the caller supplies and returns nothing,
        /// unlike CreateTemplateFromEvent, which returns a new template.
        /// </summary>
        [OperationContract(Name = "CopyEventToTemplate(IPurchaseQuote,IPurchaseQuoteTemplate)")]
        void CopyEventToTemplate(IPurchaseQuote sourceEvent, IPurchaseQuoteTemplate destTemplate);

        #endregion
    }
}
