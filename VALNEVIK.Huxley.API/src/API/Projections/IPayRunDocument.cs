/*
 * Pay run aggregate bundling the parameters, the pay run DTO, employee payment templates,
 * reference data, unprocessed timesheet selections and UI-only data.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.DTO;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Projections
{
    public interface IPayRunDocument : IAggregateRoot, IBusinessObject, IDomainObject, IEntity, IRowVersion
    {
        IPayRunParameters PayRunParameters { get; set; }
        VALNEVIK.Huxley.API.DTO.IPayRun PayRun { get; set; }
        IList<IEmployeePaymentTemplate> EmployeePaymentTemplates { get; set; }
        IPayRunReferenceDataContainer ReferenceDataContainer { get; set; }
        /// <summary>
        /// Ordered list of the timesheet calculation projections that have not yet been processed.
        /// </summary>
        IList<ITimesheetEntryCalculationProjection> UnprocessedTimesheetSelections { get; set; }
        IPayRunUIOnlyData PayRunUIOnlyData { get; set; }
    }
}
