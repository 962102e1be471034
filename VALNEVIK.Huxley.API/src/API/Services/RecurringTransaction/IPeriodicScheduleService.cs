/*
 * Service contract for periodic schedules that reschedules one schedule and runs due schedule
 * actions for a user. Each run reports recorded and failed counts through out parameters next to
 * the returned events. The longer PerformScheduleActions overload adds a batch count and a list of
 * action type ids, the same filter GetDueRecurringTransactionsCount takes.
 */
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.RecurringTransaction
{
	[ServiceContract]
	public interface IPeriodicScheduleService : IBusinessObjectService<IPeriodicSchedule>, IScheduleServiceBase<IPeriodicSchedule>
	{
       [OperationContract(Name = "Reschedule(IPeriodicSchedule)")]
		void Reschedule(IPeriodicSchedule schedule);

        [OperationContract(Name = "PerformScheduleActions(DateTime, System.Int32, System.Int32, System.Int32)")]
        IList<IEventCreatedFromTemplate> PerformScheduleActions(DateTime dueDate, out int recordedCount, out int failCount, int userId);

        /// <summary>
        /// Only performs schedules based on due date.
        /// </summary>
		[OperationContract(Name = "PerformScheduleActions(DateTime, System.Int32, System.Int32, System.Int32, System.Int32, IList)")]
		IList<IEventCreatedFromTemplate> PerformScheduleActions(DateTime dueDate, out int recordedCount, out int failCount, int userId, int batchCount, IList<int> actionTypes);

        [OperationContract(Name = "GetDueRecurringTransactionsCount(DateTime, System.Int32, IList)")]
        int GetDueRecurringTransactionsCount(DateTime dueDate, int userId, IList<int> actionTypes);

        /// <summary>
        /// C# requires an out parameter to be assigned on every normal return, so results is set
        /// whatever bool value is returned.
        /// </summary>
        [OperationContract(Name = "ValidateScheduleActions(DateTime, IList, int)")]
        bool ValidateScheduleActions(DateTime dueDate, out IList<IValidationResult> results, int userId);
    }
}
