/*
 * Exposes a settable live super service availability status as a single property.
 */
using VALNEVIK.Huxley.API.AuditHistory;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.API.MSuper
{
    public interface ISuperServiceAvailabilityStatus
    {
        LiveSuperServiceAvailabilityStatus LiveSuperServiceAvailabilityStatus { get; set; }
    }
}
