namespace VALNEVIK.Huxley.API.Services.Entities
{
    using System.Collections.Generic;
    using System.ServiceModel;

    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Entities.Lines;
    using VALNEVIK.Huxley.API.Services.Core;

    /// <summary>
    /// Contract that defines web service operations applicable to a <see cref="ISaleOrderTemplate"/> instance.
    /// </summary>
    [ServiceContract]
    public interface ISaleOrderTemplateService : IBusinessObjectService<ISaleOrderTemplate>
    {
        /// <summary>
        /// Constructs an <see cref="ISaleOrderLineTemplate"/> instance that can be loaded 
        /// with data and then saved.
        /// </summary>
        /// <remarks>
        /// The implementation of this operation for web services must be tagged with <see cref="UnfilteredResultsAttribute"/> to prevent any filtering operations attempting to load the subset of lines defined by the type, which would fail.
        /// </remarks>
        /// <returns>A new instance of an <see cref="ISaleOrderLineTemplate"/>.</returns>
        [OperationContract(Name = "GetNewLine()")]
        ISaleOrderLineTemplate GetNewLine();

        /// <summary>
        /// Constructs an <see cref="ISaleOrderItemLineTemplate"/> instance that can be loaded
        /// with data and then saved.
        /// </summary>
        /// <remarks>
        /// The implementation of this operation for web services must be tagged with <see cref="UnfilteredResultsAttribute"/> to prevent any filtering operations attempting to load the subset of lines defined by the type, which would fail.
        /// </remarks>
        /// <returns>A new instance of an <see cref="ISaleOrderItemLineTemplate"/>.</returns>
        [OperationContract(Name = "GetNewItemLine()")]
        ISaleOrderItemLineTemplate GetNewItemLine();

        /// <summary>
        /// Constructs an <see cref="ISaleOrderFinancialLineTemplate"/> instance that can be loaded
        /// with data and then saved.
        /// </summary>
        /// <remarks>
        /// The implementation of this operation for web services must be tagged with <see cref="UnfilteredResultsAttribute"/> to prevent any filtering operations attempting to load the subset of lines defined by the type, which would fail.
        /// </remarks>
        /// <returns>A new instance of an <see cref="ISaleOrderFinancialLineTemplate"/>.</returns>
        [OperationContract(Name = "GetNewFinancialLine()")]
        ISaleOrderFinancialLineTemplate GetNewFinancialLine();

        /// <summary>
        /// Constructs an <see cref="ISaleOrderFreightLineTemplate"/> instance that can be loaded
        /// with data and then saved.
        /// </summary>
        /// <remarks>
        /// The implementation of this operation for web services must be tagged with <see cref="UnfilteredResultsAttribute"/> to prevent any filtering operations attempting to load the subset of lines defined by the type, which would fail.
        /// </remarks>
        /// <returns>A new instance of an <see cref="ISaleOrderFreightLineTemplate"/>.</returns>
        [OperationContract(Name = "GetNewFreightLine()")]
        ISaleOrderFreightLineTemplate GetNewFreightLine();

        /// <summary>
        /// Constructs an <see cref="ISaleOrderSubTotalLineTemplate"/> instance that can be loaded
        /// with data and then saved.
        /// </summary>
        /// <remarks>
        /// The implementation of this operation for web services must be tagged with <see cref="UnfilteredResultsAttribute"/> to prevent any filtering operations attempting to load the subset of lines defined by the type, which would fail.
        /// </remarks>
        /// <returns>A new instance of an <see cref="ISaleOrderSubTotalLineTemplate"/>.</returns>
        [OperationContract(Name = "GetNewSubTotalLine()")]
        ISaleOrderSubTotalLineTemplate GetNewSubTotalLine();

        /// <summary>
        /// Constructs an <see cref="ISaleOrderHeaderLineTemplate"/> instance that can be loaded
        /// with data and then saved.
        /// </summary>
        /// <remarks>
        /// The implementation of this operation for web services must be tagged with <see cref="UnfilteredResultsAttribute"/> to prevent any filtering operations attempting to load the subset of lines defined by the type, which would fail.
        /// </remarks>
        /// <returns>A new instance of an <see cref="ISaleOrderHeaderLineTemplate"/>.</returns>
        [OperationContract(Name = "GetNewHeaderLine()")]
        ISaleOrderHeaderLineTemplate GetNewHeaderLine();

        /// <summary>
        /// Constructs an <see cref="ISaleOrderTimeBillingLineTemplate"/> instance that can be loaded
        /// with data and then saved.
        /// </summary>
        /// <remarks>
        /// The implementation of this operation for web services must be tagged with <see cref="UnfilteredResultsAttribute"/> to prevent any filtering operations attempting to load the subset of lines defined by the type, which would fail.
        /// </remarks>
        /// <returns>A new instance of an <see cref="ISaleOrderTimeBillingLineTemplate"/>.</returns>
        [OperationContract(Name = "GetNewTimeBillingLine()")]
        ISaleOrderTimeBillingLineTemplate GetNewTimeBillingLine();

        /// <summary>
        /// Constructs an <see cref="ISaleOrderMiscellaneousLineTemplate"/> instance that can be loaded
        /// with data and then saved.
        /// </summary>
        /// <remarks>
        /// The implementation of this operation for web services must be tagged with <see cref="UnfilteredResultsAttribute"/> to prevent any filtering operations attempting to load the subset of lines defined by the type, which would fail.
        /// </remarks>
        /// <returns>A new instance of an <see cref="ISaleOrderMiscellaneousLineTemplate"/>.</returns>
        [OperationContract(Name = "GetNewMiscellaneousLine()")]
        ISaleOrderMiscellaneousLineTemplate GetNewMiscellaneousLine();

        /// <summary>
        /// Constructs an <see cref="ISaleOrderProfessionalLineTemplate"/> instance that can be loaded
        /// with data and then saved.
        /// </summary>
        /// <remarks>
        /// The implementation of this operation for web services must be tagged with <see cref="UnfilteredResultsAttribute"/> to prevent any filtering operations attempting to load the subset of lines defined by the type, which would fail.
        /// </remarks>
        /// <returns>A new instance of an <see cref="ISaleOrderProfessionalLineTemplate"/>.</returns>
        [OperationContract(Name = "GetNewProfessionalLine()")]
        ISaleOrderProfessionalLineTemplate GetNewProfessionalLine();

        /// <summary>
        /// Given a fully constructed template object, this method will generate an "actual" event object (with no Id) that can be loaded with incremental updates or saved as is.
        /// Once an event has been created from a template, it is not linked in any way to the template.
        /// </summary>
        /// <param name="template">The template from which to generate a template.</param>
        /// <returns>A new event instance which can be used as is or updated with new values. It is populated with the values from its template.</returns>
        [OperationContract(Name = "CreateEventFromTemplate(ISaleOrderTemplate)")]
        ISaleOrder CreateEventFromTemplate(ISaleOrderTemplate template);

        /// <summary>
        /// Given a fully constructed event object, this method will generate a "template" object (with no Id) that can be loaded with incremental updates or saved as is.
        /// Once a template has been created from an event, it is not linked in any way to the event.
        /// </summary>
        /// <param name="actualEvent">The event from which to generate a template.</param>
        /// <returns>A new template instance which can be used as is or updated with new values. It is populated with the values from its event.</returns>
        [OperationContract(Name = "CreateTemplateFromEvent(ISaleOrder)")]
        ISaleOrderTemplate CreateTemplateFromEvent(ISaleOrder actualEvent);

        /// <summary>
        /// Creates and saves a rounding item used to adjust the event to make it balance on an event level.
        /// </summary>
        /// <param name="template">
        /// The template object.
        /// </param>
        /// <returns>The template with an added item line which balances the event.</returns>
        [OperationContract(Name = "GetNewItem(ISaleOrderTemplate)")]
        ISaleOrderTemplate GetNewItem(ISaleOrderTemplate template);

        /// <summary>
        /// Copies data from an event to a template.
        /// </summary>
        /// <param name="sourceEvent">
        /// The source event object.
        /// </param>
        /// <param name="destTemplate">
        /// The destination event template object.
        /// </param>
        [OperationContract(Name = "CopyEventToTemplate(ISaleOrder,ISaleOrderTemplate)")]
        void CopyEventToTemplate(ISaleOrder sourceEvent, ISaleOrderTemplate destTemplate);

        /// <summary>
        /// Validates the event loaded by the user against the business rules.
        /// </summary>
        /// <param name="evt">The actual event object to validate.</param>
        /// <returns>A collection of validation results; pass or fail with some string metadata.</returns>
        [OperationContract(Name = "ValidateTemplateFromEvent(ISaleOrder evt)")]
        IEnumerable<IValidationResult> ValidateTemplateFromEvent(ISaleOrder evt);
    }
}
