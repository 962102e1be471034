/*
 * Input for the template service: reference data, the pay run and unprocessed timesheet entry
 * projections. All three are settable, so the caller can assemble the container before calling
 * CreateEmployeeTemplates or a recalculation.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.DTO;
using VALNEVIK.Huxley.API.Projections;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface IPayRunTemplateReferenceDataContainer : IObjectContainer
    {
        IPayRunReferenceDataContainer ReferenceDataContainer { get; set; }
        IPayRun PayRun { get; set; }
        IList<ITimesheetEntryCalculationProjection> UnprocessedTimesheets { get; set; }
    }
}
