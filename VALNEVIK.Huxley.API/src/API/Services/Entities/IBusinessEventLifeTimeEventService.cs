using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    /// <summary>
    /// Service for manipulating the IBusinessEventLifeTimeEvents.
    /// </summary>
    [ServiceContract]
    public interface IBusinessEventLifeTimeEventService
        : IBusinessObjectService<IBusinessEventLifeTimeEvent>,
          IDeletingService
    {
        /// <summary>
        /// Gets all the IBusinessEventLifeTimeEvents for a IBusinessEvent.
        /// </summary>
        /// <param name="businessEventId">The Id of the IBusinessEvnet.</param>
        /// <returns>All the IBusinessEventLifeTimeEvents for the IBusinessEvent.</returns>
        IEnumerable<IBusinessEventLifeTimeEvent> GetByBusinessEventId(int businessEventId);

        /// <summary>
        /// Sets a single IBusinessEventLifeTimeEvent, but also fires a callout that allows the product to recalculate 
        /// the start and finish dates for all concurrent events and save them. 
        /// </summary>
        /// <param name="businessEventLifeTimeEvent">The IBusinessEventLifeTimeEvent to save.</param>
        /// <returns>All the IBusinessEventLifeTimeEvents for the IBusinessEvent.</returns>
        IEnumerable<IBusinessEventLifeTimeEvent> SetSingleWithCallout(IBusinessEventLifeTimeEvent businessEventLifeTimeEvent);
    }
}
