/*
 * Container with a single flag reporting whether any cached data was stale.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface ICacheRefresh : IObjectContainer
    {
        bool AnythingWasStale { get; set; }
    }
}
