/*
 * Aggregate root whose only member of its own is a settable description.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
    public interface IShippingMethod : IAggregateRoot
    {
        string Description { get; set; }
    }
}
