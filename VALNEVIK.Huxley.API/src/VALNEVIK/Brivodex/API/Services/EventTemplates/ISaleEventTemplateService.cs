/*
 * Declares the service contract for sale event templates, with one factory per sale line kind, and
 * one operation that validates a sale event and returns its findings as validation results.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.API.Services.EventTemplates
{
    [ServiceContract]
    public interface ISaleEventTemplateService : IEventTemplateService<ISaleEventTemplate, ISaleEvent>
    {
        #region Op

        [OperationContract(Name = "GetNewLine()")]
        new ISaleEventLineTemplate GetNewLine();

        [OperationContract(Name = "GetNewItemLine()")]
        ISaleEventItemLineTemplate GetNewItemLine();

        /// <summary>
        /// Time billing lines appear here and in the sale quote contract but not in the purchase
        /// contract.
        /// </summary>
        [OperationContract(Name = "GetNewTimeBillingLine()")]
        ISaleEventTimeBillingLineTemplate GetNewTimeBillingLine();

        [OperationContract(Name = "GetNewFreightLine()")]
        ISaleEventFreightLineTemplate GetNewFreightLine();

        [OperationContract(Name="GetNewHeaderLine()")]
        ISaleEventHeaderLineTemplate GetNewHeaderLine();

        [OperationContract(Name="GetNewSubTotalLine()")]
        ISaleEventSubTotalLineTemplate GetNewSubTotalLine();

        [OperationContract(Name = "GetNewMiscellaneousLine()")]
        ISaleEventMiscellaneousLineTemplate GetNewMiscellaneousLine();

        [OperationContract(Name = "GetNewProfessionalLine()")]
        ISaleEventProfessionalLineTemplate GetNewProfessionalLine();

        /// <summary>
        /// Returns a sequence of results rather than a flag, so a caller can show every finding;
        /// the operation name carries both the parameter type and its name.
        /// </summary>
        [OperationContract(Name="ValidateTemplateFromEvent(ISaleEvent evt)")]
        IEnumerable<IValidationResult> ValidateTemplateFromEvent(ISaleEvent evt);
        #endregion
    }
}
