/*
 * Outcome of running one periodic schedule: the schedule, the notification target, a validation
 * pair of a flag and results, the created events, and a settable success flag.
 */
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Services.RecurringTransaction
{
	public interface IRecurringTransactionDescription
	{
		IPeriodicSchedule Schedule { get; }
		bool NotifyUser { get; }
		int NotifyUserId { get; }
		KeyValuePair<bool, IEnumerable<IValidationResult>> Validation { get; }
		IEnumerable<IEventCreatedFromTemplate> Events { get; }
		bool IsSuccessed { get; set; }
	}
}
