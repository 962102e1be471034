/*
 * Lists the match operators that a bank feed rule criterion may use. Text criteria get equality
 * and the substring matches, and numeric criteria get equality and the four ordering comparisons.
 */
using System.Linq;

namespace VALNEVIK.Huxley.API.BankFeeds
{
    public static class BankFeedRuleCriteriaMatchHelper
    {
        public static BankFeedRuleCriteriaMatch[] GetStringRuleCriteriaMatch()
        {
            // Each call builds a new array, so a caller that changes its copy affects no other
            // caller.
            return new[]
            {
                BankFeedRuleCriteriaMatch.Equal,
                BankFeedRuleCriteriaMatch.Contains,
                BankFeedRuleCriteriaMatch.StartsWith,
                BankFeedRuleCriteriaMatch.EndsWith
            };
        }

        public static BankFeedRuleCriteriaMatch[] GetNumericRuleCriteriaMatch()
        {
            return new[]
            {
                BankFeedRuleCriteriaMatch.Equal,
                BankFeedRuleCriteriaMatch.Greater,
                BankFeedRuleCriteriaMatch.GreaterOrEqual,
                BankFeedRuleCriteriaMatch.Less,
                BankFeedRuleCriteriaMatch.LessOrEqual
            };
        }
    }
}
