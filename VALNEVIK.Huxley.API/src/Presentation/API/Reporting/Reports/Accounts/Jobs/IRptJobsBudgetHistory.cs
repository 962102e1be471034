/*
 * Job budget history row that combines IRptJobs with IRptHistory and adds an account, its opening
 * balance and its budget. AccountNumber is a string here.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.Jobs
{
    #region Using Directives



    #endregion

    public interface IRptJobsBudgetHistory : IRptJobs, IRptHistory
    {
        string AccountNumber { get; }

        string AccountName { get; }

        decimal OpeningBalance { get; }

        decimal Budget { get; }
    }
}
