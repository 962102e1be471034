namespace VALNEVIK.Huxley.API.Services.EventTemplates
{
    using System.ServiceModel;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Services.Core;

    /// <summary>
    /// Define the contract for event template services. Member will provide the required default
    /// services for all event templates, but additional contract members will provide services
    /// for work with event lines that are unique to a specific type of event template.
    /// </summary>
    /// <typeparam name="TIEventTemplate">One or more instances of event template objects.</typeparam>
    /// <typeparam name="TIEventActual">One or more instances of actual event objects.</typeparam>
    [ServiceContract]
    public interface IEventTemplateService<TIEventTemplate, TIEventActual> : IBusinessObjectService<TIEventTemplate>
    where TIEventTemplate : class, IAggregateRoot
    {
        /// <summary>
        /// Given a fully constructed template object, this method will generate an "actual" event object (with no Id) that can be loaded with incremental updates or saved as is.
        /// Once an event has been created from a template, it is not linked in any way to the template.
        /// </summary>
        /// <param name="template">The template from which to generate a template.</param>
        /// <returns>A new event instance which can be used as is or updated with new values. It is populated with the values from its template.</returns>
        [OperationContract(Name = "CreateEventFromTemplate(TIEventTemplate)")]
        TIEventActual CreateEventFromTemplate(TIEventTemplate template);

        /// <summary>
        /// Given a fully constructed event object, this method will generate a "template" object (with no Id) that can be loaded with incremental updates or saved as is.
        /// Once a template has been created from an event, it is not linked in any way to the event.
        /// </summary>
        /// <param name="actualEvent">The event from which to generate a template.</param>
        /// <returns>A new template instance which can be used as is or updated with new values. It is populated with the values from its event.</returns>
        [OperationContract(Name = "CreateTemplateFromEvent(TIEventActual)")]
        TIEventTemplate CreateTemplateFromEvent(TIEventActual actualEvent);

        /// <summary>
        /// Creates and saves a rounding item used to adjust the event to make it balance on an event level.
        /// </summary>
        /// <param name="template">
        /// The template object.
        /// </param>
        /// <returns>The template with an added item line which balances the event.</returns>
        [OperationContract(Name = "GetNewItem(TIEventTemplate)")]
        TIEventTemplate GetNewItem(TIEventTemplate template);


        /// <summary>
        /// Copies data from an event to a template.
        /// </summary>
        /// <param name="sourceEvent">
        /// The source event object.
        /// </param>
        /// <param name="destTemplate">
        /// The destination event template object.
        /// </param>
        [OperationContract(Name = "CopyEventToTemplate(TIEventActual,TIEventTemplate)")]
        void CopyEventToTemplate(TIEventActual sourceEvent, TIEventTemplate destTemplate);


    }
}
