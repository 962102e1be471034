/*
 * Property-name constants for email limiting: one overrides the trust level, one flags sending as
 * blocked.
 */
namespace VALNEVIK.Huxley.API.EmailLimit
{
    public static class EmailConstants
    {
        public const string EmailLimitsOverridePropertyName = "OverrideTrustLevel";
        public const string IsSendingEmailBlockedPropertyName = "IsSendingEmailBlocked";
    }
}
