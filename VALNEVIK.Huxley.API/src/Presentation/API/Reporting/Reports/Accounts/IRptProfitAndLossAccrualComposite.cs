/*
 * Composite over IRptProfitAndLossAccrual rows that adds read-only gross, operating and net profit
 * figures and a sequence of IRptProfitSplitAccount entries.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    using System.Collections.Generic;
    using Reporting.Reports.Common;

    public interface IRptProfitAndLossAccrualComposite : IRptComposite<IRptProfitAndLossAccrual>
    {
        decimal GrossProfit { get; }

        decimal OperatingProfit { get; }

        decimal NetProfit { get; }

        /// <summary>
        /// IEnumerable exposes no count or index, so callers that need a count must enumerate it.
        /// </summary>
        IEnumerable<IRptProfitSplitAccount> ProfitSplitAccounts { get; }
    }
}
