/*
 * Adds a read-only Identifier and AccountName to IHaveProfitSplit, so profit split entries can be
 * listed by account.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    using VALNEVIK.Huxley.API.Entities.ProfitSplit;

    public interface IRptProfitSplitAccount : IHaveProfitSplit
    {
        string Identifier { get; }

        string AccountName { get; }
    }
}
