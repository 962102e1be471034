using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.API.Services.Core;

namespace VALNEVIK.Brivodex.API.Services.Helpers.EventHelper
{
    /// <summary>
    /// Local-only, so it is used only in-process.
    /// </summary>
    [LocalOnlyServiceInterface]
    public interface IEventHelper : IService 
    {
        /// <summary>
        /// Resolves the business event that owns the given journal transaction.
        /// </summary>
        IBusinessEventBase GetBusinessEvent(int journalTransactionId);
    }
}
