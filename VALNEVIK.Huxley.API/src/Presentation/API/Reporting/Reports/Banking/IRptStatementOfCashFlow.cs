/*
 * Extends IRptAccountCustom with a read-only cash flow classification and a non-nullable decimal
 * balance for rows in a statement of cash flow report.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Banking
{
    #region Using Directives


    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;
    
    #endregion

    public interface IRptStatementOfCashFlow : IRptAccountCustom
    {
        CashFlowClassification ClassificationForStatementOfCashFlow { get; }

        decimal Balance { get; }
    }
}
