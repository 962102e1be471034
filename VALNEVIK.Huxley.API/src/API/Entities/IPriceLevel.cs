/*
 * Named price level with a read-only Index and IsSystem flag.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities {
    public interface IPriceLevel : IAggregateRoot {
        string Name { get; set; }

        int Index { get; }

        bool IsSystem { get; }
    }
}
