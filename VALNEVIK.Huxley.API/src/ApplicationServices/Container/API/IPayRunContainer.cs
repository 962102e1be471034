using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.DTO;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Projections;
using VALNEVIK.Huxley.API.Entities.PayrollAU;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// Pay run state passed between client and service across start, save and load.
    /// </summary>
    public interface IPayRunContainer : IObjectContainer
    {
        bool HasActivePayrun { get; set; }

        /// <summary>
        /// Set when an active run exists in the older stack; its dates come in the parameters
        /// below.
        /// </summary>
        int? ActivePayRunOldStack { get; set; }
        ActivePayRunOldStackParams ActivePayRunOldStackParameters { get; set; }

        /// <summary>
        /// Used for a new Pay Run document
        /// </summary>
        IPayRunParameters PayRunParameters { get; set; }

        /// <summary>
        /// Used 
        /// 1) When starting a new Pay Run, this property is null; Not null at startup if Pay Run document already exists. 
        /// 2) To indicate a new Pay Run document has been created and cache state is synch'ed with the document
        /// </summary>
        VALNEVIK.Huxley.API.DTO.IPayRun PayRun { get; set; }

        /// <summary>
        /// Represents Entities from the Library that need to be synchronised with Desktop Client
        /// </summary>
        IPayRunReferenceDataContainer ReferenceDataContainer { get; set; }

        /// <summary>
        /// Employee templates created from a Pay Run Document
        /// </summary>
        IList<IEmployeePaymentTemplate> EmployeePaymentTemplates { get; set; }

        /// <summary>
        /// Results from the last operation, carried with the container.
        /// </summary>
        IEnumerable<IValidationResult> ValidationResults { get; set; }

        PayrollSetupStatus PayrollSetupStatus { get; set; }

        bool IsLaunchSuperRateChangeAssistant { get; set; }

        IList<IPayrollTimesheetSummaryProjection> PayrollTimesheetSummaries { get; set; }

        IList<ITimesheetEntryCalculationProjection> UnprocessedTimesheetSelections { get; set; }

        IPayRunUIOnlyData PayRunUIOnlyData { get; set; }

        /// <summary>
        /// Parameters of the saved document, kept apart from PayRunParameters for a new run.
        /// </summary>
        IPayRunParameters SavedPayRunDocumentParameters { get; set; }

        bool MigratingSuperannuationGuaranteeInPayrun { get; set; }

        bool NeedCheckSGAmountForUnderEighteenEmployee { get; set; }
    }
}
