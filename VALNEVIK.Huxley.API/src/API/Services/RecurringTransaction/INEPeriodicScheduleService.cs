/*
 * Periodic schedule service whose operations take a due date, an optional list of action type ids,
 * a nullable batch width and an optional cancellation token, and return
 * IRecurringTransactionDescription results. The paired queries return the due schedules
 * themselves. None of its own methods carry OperationContract.
 */
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading;

namespace VALNEVIK.Huxley.API.Services.RecurringTransaction
{
    [ServiceContract]
    public interface INEPeriodicScheduleService : IBusinessObjectService<IPeriodicSchedule>, IScheduleServiceBase<IPeriodicSchedule>
    {

        IEnumerable<IRecurringTransactionDescription> PerformScheduleActions(DateTime dueDate, int? batchWidth, CancellationToken? token = null);

		IEnumerable<IRecurringTransactionDescription> PerformScheduleActions(DateTime dueDate, IList<int> actionTypes, int? batchWidth, CancellationToken? token = null);

        IEnumerable<IPeriodicSchedule> GetDueRecurringTransactions(DateTime dueDate);

        IEnumerable<IPeriodicSchedule> GetDueRecurringTransactions(DateTime dueDate, IList<int> actionTypes);
    }
}
