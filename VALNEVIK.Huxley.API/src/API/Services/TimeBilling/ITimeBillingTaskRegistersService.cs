/*
 * Declares the service contract for time billing task registers, keyed by
 * TimeBillingTaskRegistersKey through the periodic value service base. It can read all registers
 * for a task or only those within a history-year range, and can delete them in bulk per task.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.TimeBilling
{
    [ServiceContract]
    public interface ITimeBillingTaskRegistersService : IPeriodicValueService<ITimeBillingTaskRegisters, TimeBillingTaskRegistersKey>
    {
        [OperationContract(Name = "GetRegistersByTimeBillingTask(System.Int32)")]
        IEnumerable<ITimeBillingTaskRegisters> GetRegistersByTimeBillingTask(int timeBillingTaskId);

        /// <summary>
        /// Arguments are the task id, then the from history year, then the to history year. All
        /// three are int, so misordered arguments still compile and silently change the query.
        /// </summary>
        [OperationContract(Name = "GetRegistersByTimeBillingTaskandYear(System.Int32,System.Int32,System.Int32)")]
        IEnumerable<ITimeBillingTaskRegisters> GetRegistersByTimeBillingTaskandYear(int timeBillingTaskId, int fromHistoryYear, int toHistoryYear);

        /// <summary>
        /// Deletes the registers by time billing task.
        /// </summary>
        /// <param name="timeBillingTaskId">The time billing task id.</param>
        [OperationContract(Name = "DeleteRegistersByTimeBillingTask(System.Int32)")]
        void DeleteRegistersByTimeBillingTask(int timeBillingTaskId);
    }
}
