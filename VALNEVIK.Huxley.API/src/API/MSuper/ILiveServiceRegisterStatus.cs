/*
 * Exposes a settable live super service register status as a single property.
 */
using VALNEVIK.Huxley.API.AuditHistory;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.API.MSuper
{
    public interface ILiveServiceRegisterStatus
    {
        LiveSuperServiceRegisterStatus LiveSuperServiceRegisterStatus { get; set; }
    }
}
