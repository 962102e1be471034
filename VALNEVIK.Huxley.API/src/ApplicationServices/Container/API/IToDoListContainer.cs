/*
 * To-do list container with one settable list per to-do category: open sales and purchases,
 * recurring schedules, orders, expiring discounts, and stock and contact alerts. ContainerType
 * names the category in play. The remaining members are inputs for acting on entries: schedule ids
 * with a processing date, contact log ids to remove, and custom email content.
 */
using System.Collections.Generic;

using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.ApplicationServices.CustomEmailContent;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    #region Container Interface
    public interface IToDoListContainer
        : IObjectContainer
    {
        #region Properties 

        IEnumerable<IOpenSaleList> OpenSales { get; set; }

        IEnumerable<IOpenPurchaseList> OpenPurchases { get; set; }

        IEnumerable<IScheduleList> RecurringTransactions { get; set; }

        IEnumerable<IScheduleList> RecurringSales { get; set; }

        IEnumerable<IScheduleList> RecurringPurchases { get; set; }

        IEnumerable<ISaleOrderList> SaleOrders { get; set; }

        IEnumerable<IPurchaseOrderList> PurchaseOrders { get; set; }

        /// <summary>
        /// Expiring discounts reuse the open purchase list row type.
        /// </summary>
        IEnumerable<IOpenPurchaseList> ExpiringDiscounts { get; set; }

        IEnumerable<IStockAlertList> StockAlerts { get; set; }

        IEnumerable<IContactAlertList> ContactAlerts { get; set; }

        ToDoContainerType ContainerType { get; set; }

        IEnumerable<int> RecurringTransactionScheduleIds { get; set; }

        System.DateTime RecurringTransactionDate { get; set; }

        IEnumerable<int> ContactLogIdsToRemove { get; set; }

        ICustomEmailContent CustomEmailContent { get; set; }

        #endregion
    }
    #endregion
}
