/*
 * Base contract shared by schedule services for any ISchedule type T. It runs all due actions for
 * a user with a callback for warnings, and it runs one schedule by id for a date, optionally
 * returning validation results. It also builds a new item from a given schedule. Only the bulk run
 * lacks OperationContract.
 */
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.RecurringTransaction
{

	[ServiceContract]
	public interface IScheduleServiceBase<T> : IService where T : class, ISchedule
    {
        IEnumerable<IEventCreatedFromTemplate> PerformScheduleActions(DateTime dueDate, WarningsConfirmationDelegate warningCallback, int userId);

		[OperationContract(Name = "PerformScheduleAction(System.Int32,System.DateTime)")]
		IEventCreatedFromTemplate PerformScheduleAction(int scheduleId, DateTime dateOccurred);

		[OperationContract(Name = "PerformScheduleAction(System.Int32,System.DateTime,IEnumerable<IValidationResult>)")]
		IEventCreatedFromTemplate PerformScheduleAction(int scheduleId, DateTime dateOccurred, out IEnumerable<IValidationResult> validationResults);

        [OperationContract(Name = "GetNewItem(T)")]
        T GetNewItem(T schedule);
    }
}
