using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Entities.PayrollAU;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
    /// <summary>
    /// Service of the timesheet entries.
    /// </summary>
    public interface ITimesheetEntryService : IBusinessObjectService<ITimesheetEntry>
    {
    }
}
