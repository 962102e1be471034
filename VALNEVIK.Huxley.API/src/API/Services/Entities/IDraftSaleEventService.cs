/*
 * Extends the business-object service for draft sale events with saving a draft, finalising a
 * draft by its id, and deleting by id; unlike its sibling contracts it carries no WCF attributes.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    public interface IDraftSaleEventService : IBusinessObjectService<IDraftSaleEvent>
    {
        IDraftSaleEvent SaveAsDraft(IDraftSaleEvent entity);
        int Finalise(int invoiceDraftEntityId);
        void Delete(int DraftEntityId);
    }
}
