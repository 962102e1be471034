/*
 * Sale behaviour past a credit limit: warn and continue (0), or prevent unless overridden (1).
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum PreferencesIfCreditLimitExceededOnSaleAction
    {
        WarnAndContinue = 0,
        PreventUnlessOverridden = 1
    }
}
