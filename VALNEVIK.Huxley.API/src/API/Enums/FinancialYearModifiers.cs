/*
 * NextYear, ThisYear and LastYear are 1, 0 and -1, while Unknown is set apart at -99.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum FinancialYearModifiers
    {
        Unknown = -99,

        NextYear = 1,

        ThisYear = 0,

        LastYear = -1
    }
}
