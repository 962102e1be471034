/*
 * Declares the same two balance members as IRptProfitAndLossLastYear, but as a separate interface,
 * so an instance of one cannot be passed where the other is expected.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    public interface IRptProfitAndLossLastYearAnalysis : IRptAccountSummary, ILookupKey, IEntity
    {
        decimal CurrentYearBalance { get; }

        decimal LastYearBalance { get; }       
    }
}
