namespace VALNEVIK.Huxley.API.Services.Core
{
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;

    using System.Collections.Generic;
    using System.ServiceModel;

    /// <summary>
    /// A Standard interface for services that operate against an event.
    /// </summary>
    /// <typeparam name="TIEvent">The type of the event type this service handles.</typeparam>
    [ServiceContract]
    public interface IEventService<TIEvent> : IBusinessObjectService<TIEvent>, IDeletingService 
        where TIEvent : class, IBusinessEventBase
    {
        /// <summary>
        /// Previews the results of the event.
        /// </summary>
        /// <param name="evt">The event object to preview.</param>
        /// <returns>A set of journal's to describe the event.</returns>
        [OperationContract(Name = ("PreviewEvent(TIEvent)"))]
        IEnumerable<IJournalTransaction> PreviewEvent(TIEvent evt);

        /// <summary>
        /// Gets a reversal entity for the given event.
        /// </summary>
        /// <param name="originalEvent">The original event.</param>
        /// <returns>The reversal event of the <paramref name="originalEvent"/> passed in.</returns>
        [OperationContract(Name = ("GetReversal(TIEvent)"))]
        TIEvent GetReversal(TIEvent originalEvent);

        /// <summary>
        /// Verifies if a given event can be edited financially.
        /// </summary>
        /// <param name="evt">A candidate event for edit.</param>
        /// <returns>True if the event can be edited financially.</returns>
        [OperationContract(Name = ("IsFinanciallyEditable(TIEvent)"))]
        bool IsFinanciallyEditable(TIEvent evt);

        /// <summary>
        /// Verifies if a given event can be deleted financially.
        /// </summary>
        /// <param name="evt">A candidate event for deletion.</param>
        /// <returns>True if the event can be deleted financially.</returns>
        [OperationContract(Name = ("IsFinanciallyDeletable(TIEvent)"))]
        bool IsFinanciallyDeletable(TIEvent evt);
    }
}
