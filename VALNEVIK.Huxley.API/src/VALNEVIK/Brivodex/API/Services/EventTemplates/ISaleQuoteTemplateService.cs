/*
 * Declares the service contract for sale quote templates. Unlike the sale and purchase template
 * contracts, it derives from the business object service rather than the event template service.
 * It therefore declares its own operations to convert between a quote and a template, to copy a
 * quote into an existing template, and to validate. Line factories cover each quote line kind,
 * including a financial line that the other template contracts lack.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.EventTemplates
{
    [ServiceContract]
    public interface ISaleQuoteTemplateService : IBusinessObjectService<ISaleQuoteTemplate>
    {
        #region Op

        [OperationContract(Name = "GetNewLine()")]
        ISaleQuoteLineTemplate GetNewLine();
        
        /// <summary>
        /// Several return types are written as global::-qualified paths into the Entities.Lines
        /// namespace, while others resolve through the Entities using directive.
        /// </summary>
        [OperationContract(Name = "GetNewItemLine()")]
        global::VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteItemLineTemplate GetNewItemLine();

        [OperationContract(Name = "GetNewFinancialLine()")]
        global::VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteFinancialLineTemplate GetNewFinancialLine();

        [OperationContract(Name = "GetNewFreightLine()")]
        ISaleQuoteFreightLineTemplate GetNewFreightLine();

        [OperationContract(Name = "GetNewSubTotalLine()")]
        global::VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteSubTotalLineTemplate GetNewSubTotalLine();

        [OperationContract(Name = "GetNewHeaderLine()")]
        ISaleQuoteHeaderLineTemplate GetNewHeaderLine();

        [OperationContract(Name = "GetNewTimeBillingLine()")]
        global::VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteTimeBillingLineTemplate GetNewTimeBillingLine();

        [OperationContract(Name = "GetNewMiscellaneousLine()")]
        global::VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteMiscellaneousLineTemplate GetNewMiscellaneousLine();

        [OperationContract(Name = "GetNewProfessionalLine()")]
        global::VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteProfessionalLineTemplate GetNewProfessionalLine();

        [OperationContract(Name = "CreateEventFromTemplate(ISaleQuoteTemplate)")]
        ISaleQuote CreateEventFromTemplate(ISaleQuoteTemplate template);

        [OperationContract(Name = "CreateTemplateFromEvent(ISaleQuote)")]
        ISaleQuoteTemplate CreateTemplateFromEvent(ISaleQuote actualEvent);

        [OperationContract(Name = "GetNewItem(ISaleQuoteTemplate)")]
        ISaleQuoteTemplate GetNewItem(ISaleQuoteTemplate template);

        /// <summary>
        /// Unlike CreateTemplateFromEvent, this takes a template the caller already holds and
        /// returns nothing, so any result is seen only through destTemplate.
        /// </summary>
        [OperationContract(Name = "CopyEventToTemplate(ISaleQuote,ISaleQuoteTemplate)")]
        void CopyEventToTemplate(ISaleQuote sourceEvent, ISaleQuoteTemplate destTemplate);

        [OperationContract(Name = "ValidateTemplateFromEvent(ISaleQuote evt)")]
        IEnumerable<IValidationResult> ValidateTemplateFromEvent(ISaleQuote evt);

        #endregion
    }
}
