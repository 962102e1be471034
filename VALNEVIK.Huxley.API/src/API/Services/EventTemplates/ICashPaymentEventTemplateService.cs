namespace VALNEVIK.Huxley.API.Services.EventTemplates
{
    using System.ServiceModel;

    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;

    /// <summary>
    /// Define the contract for services that work with cash payment event templates.
    /// </summary>
    [ServiceContract]
    public interface ICashPaymentEventTemplateService
        : IEventTemplateService<ICashPaymentEventTemplate, ICashPaymentEvent>
    {
        /// <summary>
        /// Create an instance of a new cash payment even line template.
        /// </summary>
        /// <returns>
        /// A new, empty instance of a class that derives from <see cref="BaseCashPaymentEventLineTemplate"/>.
        /// </returns>
        /// <remarks>
        /// The implementation of this operation for web services must be tagged with
        /// <see cref="UnfilteredResultsAttribute"/> to prevent any filtering operations attempting to
        /// load the subset of lines defined by the type, which would fail.
        /// </remarks>
        [OperationContract(Name = "GetNewLine()")]
        ICashPaymentEventLineTemplate GetNewLine();
 
        /// <summary>
        /// Create an instance of a new cash payment even line template for the finance charge column.
        /// </summary>
        /// <returns>
        /// A new, empty instance of a class that derives from <see cref="BaseCashPaymentEventFinanceChargeLineTemplate"/>.
        /// </returns>
        /// <remarks>
        /// The implementation of this operation for web services must be tagged with
        /// <see cref="UnfilteredResultsAttribute"/> to prevent any filtering operations attempting to
        /// load the subset of lines defined by the type, which would fail.
        /// </remarks>
        [OperationContract(Name = "GetNewFinanceChargeLine()")]
        ICashPaymentEventFinanceChargeLineTemplate GetNewFinanceChargeLine();

    }
}
