/*
 * Trust levels ranked by number, from High at 0 down to VeryLow at 3.
 */
using VALNEVIK.Huxley.API.Entities.Notification;

namespace VALNEVIK.Huxley.API.EmailLimit
{
    public enum TrustLevel
    {
        High = 0,
        Medium = 1,
        Low = 2,
        VeryLow = 3,
    }
}
