using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Details of each account for the AccountWizard.
    /// </summary>
    public interface IAccountWizardSummary : IAccountsSummary
    {
        /// <summary>
        /// Opening balance at the start of the current financial year.
        /// </summary>
        decimal CurrentYearOpeningBalance{get;}
    }
}
