/*
 * Declares a local-only helper that returns the business event for a journal transaction id.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Helpers.EventHelper
{
    [LocalOnlyServiceInterface]
    public interface IEventHelper : IService 
    {
        IBusinessEventBase GetBusinessEvent(int journalTransactionId);
    }
}
