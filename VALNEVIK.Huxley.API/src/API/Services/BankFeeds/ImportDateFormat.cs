/*
 * Sets the order in which file dates are read. For example, 03/04/2020 is 3 April under DDMMYYYY
 * and 4 March under MMDDYYYY.
 */
namespace VALNEVIK.Huxley.API.Services.BankFeeds
{
    public enum ImportDateFormat
    {
        DDMMYYYY = 0,
        MMDDYYYY = 1
    }
}
