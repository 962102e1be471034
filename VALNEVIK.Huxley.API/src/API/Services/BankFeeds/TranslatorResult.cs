/*
 * Result codes with gaps between the values. Success is the only code equal to 0. The four
 * registration failures step by 20, and the broader errors run from 100 up to 2000. Compare
 * against members, not ranges.
 */
namespace VALNEVIK.Huxley.API.Services.BankFeeds
{
    public enum TranslatorResult
    {
        Success = 0,
        BankAccountInvalidFeedRegistration = 20,
        BankAccountDuplicateFeedRegistration = 40,
        BankAccountBalanceInvalidFeedRegistration = 60,
        BankAccountBalanceDuplicateFeedRegistration = 80,
        InvalidCompanyFileGuid = 100,        
        InvalidUrlParameter = 300,
        UnauthorisedUser = 500,        
        UnidentifiedError = 1000,
        SystemError = 2000
    }
}
