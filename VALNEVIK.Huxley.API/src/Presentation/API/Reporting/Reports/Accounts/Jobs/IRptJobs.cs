/*
 * Minimal read-only job identity (number, name and id) that both job history interfaces below
 * extend.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.Jobs
{
    #region Using Directives


    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    
    #endregion

    public interface IRptJobs : ILookupKey, IEntity
    {
        string JobNumber { get; }

        string JobName { get; }

        int JobId { get; }
    }
}
