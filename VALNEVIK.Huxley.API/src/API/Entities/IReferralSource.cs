/*
 * Aggregate root whose only own member is a settable description.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
    public interface IReferralSource : IAggregateRoot
    {
        string Description { get; set; }
    }
}
