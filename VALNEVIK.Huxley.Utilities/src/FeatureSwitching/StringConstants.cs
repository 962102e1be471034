namespace VALNEVIK.Huxley.Utilities.FeatureSwitching
{
    /// <summary>
    /// Keep names for popular features (that have to do things in configs too) so they are not miss spelled etc
    /// NOTE: These are not the Split.IO treatments, they are the names we give to Features in our Config json files
    /// </summary>
    public static class StringConstants
    {
        /// <summary>
        /// These strings must match the feature names in the config files exactly, spelling
        /// included.
        /// </summary>
        public const string FeaturesInvoiceRemindersInvoiceButton = "arl-invoice-reminders-invoice-button";
        public const string FeaturesPurplePay = "arl-purple-pay";
        public const string FeaturesArlPayrollFinalPayLSLEnabled = "arl-payroll-final-pay-lsl-enabled";
        public const string FeaturesArlNewSkinManager = "arl-new-skin-manager";
        public const string FeaturesArlPayrollSuperContributionsCap = "arl-payroll-super-contributions-cap";
        public const string FeaturesArlMfaPhoneEnabledReadonly = "arl-mfa-phone-enabled-readonly";
        public const string FeaturesArlMfaPhoneEnabledReadonlyWarning = "arl-mfa-phone-enabled-readonly-warning";
        public const string FeaturesArlRbaAwarenessMessageEnabled = "arl-rba-awareness-message-enabled";
        public const string FeaturesArlOIPEntryOnOutlookEmailEnabled = "arl-oip-entry-on-outlook-email-enabled";
        public const string FeatureArlTapToPayOnboardingNotificationEnabled = "arl-tap-to-pay-onboarding-notification-enabled";
        /// <summary>
        /// The value is spelled payemnt on purpose to match the config name; do not correct it
        /// alone.
        /// </summary>
        public const string FeatureArlPartialOnlinePaymentFakeDoorTestsEnabled = "arl-partial-online-payemnt-fake-door-test-enabled";

        /// <summary>
        /// The constant names follow the feature names, so keep both in step when renaming.
        /// </summary>
        public const string FeaturesArlRbaNewBannerCopyOct1 = "arl-rba-new-banner-copy-oct-1";
        public const string FeaturesArlFlareESOInviteDefault = "arl-flare-employee-onboarding-invite-default";
        public const string FeaturesArlFlareESOInviteOptions = "arl-flare-employee-onboarding-invite-options";

        public const string FeaturesArlFlareEmployeeReviewInviteV2 = "arl-flare-employee-review-invite-v2";
        public const string FeaturesArlFlarePartnerCheck = "arl-flare-partner-check";
        public const string FeaturesArlNewIpmUrl = "arl-new-ipm-url";
        public const string FeaturesUamFieldRole = "arl-uam-field-role";
        public const string FeaturesArlEmailReceipts = "arl-email-receipts";
    }
}
