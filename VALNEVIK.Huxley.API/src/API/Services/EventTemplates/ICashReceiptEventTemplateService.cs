namespace VALNEVIK.Huxley.API.Services.EventTemplates
{
    using System.ServiceModel;

    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;

    /// <summary>
    /// Define the contract for services that work with Cash Receipt events.
    /// </summary>
    [ServiceContract]
    public interface ICashReceiptEventTemplateService 
        : IEventTemplateService<ICashReceiptEventTemplate, ICashReceiptEvent>
    {
        /// <summary>
        /// Create an instance of a new cash receipt even line template.
        /// </summary>
        /// <returns>
        /// A new, empty instance that implements <see cref="ICashReceiptEventLineTemplate"/>.
        /// </returns>
        /// <remarks>
        /// The implementation of this operation for web services must be tagged with
        /// <see cref="UnfilteredResultsAttribute"/> to prevent any filtering operations attempting to
        /// load the subset of lines defined by the type, which would fail.
        /// </remarks>
        [OperationContract(Name = "GetNewLine()")]
        ICashReceiptEventLineTemplate GetNewLine();
        
        /// <summary>
        /// Create an instance of a new cash receipt even line template for a finance charge.
        /// </summary>
        /// <returns>
        /// A new, empty instance that implements <see cref="ICashReceiptEventFinanceChargeLineTemplate"/>.
        /// </returns>
        /// <remarks>
        /// The implementation of this operation for web services must be tagged with
        /// <see cref="UnfilteredResultsAttribute"/> to prevent any filtering operations attempting to
        /// load the subset of lines defined by the type, which would fail.
        /// </remarks>
        [OperationContract(Name = "GetNewFinanceChargeLine()")]
        ICashReceiptEventFinanceChargeLineTemplate GetNewFinanceChargeLine();

    }
}
