using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.RecurringTransaction
{
    /// <summary>
    /// Sub-schedule service; the two Reschedule overloads are kept apart by their Names.
    /// </summary>
    [ServiceContract]
    public interface ISubPeriodicScheduleService : IBusinessObjectService<ISubPeriodicSchedule>, IScheduleServiceBase<ISubPeriodicSchedule>
    {
        [OperationContract(Name = "Reschedule(ISubPeriodicSchedule)")]
        void Reschedule(ISubPeriodicSchedule schedule);
		
		/// <summary>
		///  Re-Schedule as per next due date
		/// </summary>
		/// <param name="schedule">The schedule.</param>
		/// <param name="nextDueDate">Next due date.</param>
        [OperationContract(Name = "Reschedule(ISubPeriodicSchedule,DateTime)")]
        void Reschedule(ISubPeriodicSchedule schedule, DateTime nextDueDate);
    }
}
