/*
 * Declares the account budget contract, which inherits the periodic-value operations keyed by
 * AccountBudgetKey and adds two date-range queries, one for balance sheet items and one for profit
 * and loss items.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [ServiceContract]
    public interface IAccountBudgetService : IPeriodicValueService<IAccountBudget, AccountBudgetKey>
    {
        /// <summary>
        /// The range is passed as four ints in the order year from, month from, year to, month to.
        /// </summary>
        [OperationContract(Name="GetAllBalanceSheetItemsByDateRange(System.Int32,System.Int32,System.Int32,System.Int32)")]
        IEnumerable<IAccountBudget> GetAllBalanceSheetItemsByDateRange(int yearFrom, int monthFrom, int yearTo, int monthTo);

        [OperationContract(Name = "GetAllProfitAndLossItemsByDateRange(System.Int32,System.Int32,System.Int32,System.Int32)")]
        IEnumerable<IAccountBudget> GetAllProfitAndLossItemsByDateRange(int yearFrom, int monthFrom, int yearTo, int monthTo);
    }
}
