/*
 * Carries the state of a sale event through application-service steps. It extends SaleContainer
 * with the sale entity, item lines, activity slips and their costs, payment and bank settings, the
 * quote or order it was converted from, a template, reconciliation flags and totals.
 * EventIdentifier, DateOccurred and IsNew read from SaleEvent on each access, so SaleEvent must be
 * assigned before any of them is used. All other members are auto-properties with no checks or
 * defaults.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.ApplicationServices.CustomEmailContent;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.ApplicationServices.ResetParameters.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.ApplicationServices.Container
{
  [Serializable]
  public class SaleEventContainer : SaleContainer, ISaleEventContainer, API.Events.IPublishableBusinessEventContainer
  {
    #region Properties - ISaleEventContainer.API

    public ISaleEvent SaleEvent { get; set; }

    public string EventIdentifier
    {
      get { return this.SaleEvent.EventId; }
    }

    /// <summary>
    /// Derived from the enum member's name, unlike the literal the sale quote container uses.
    /// </summary>
    public string CompanyFileEventType { get { return BusinessEventOfType.Sale.ToString(); } }

    public DateTime? DateOccurred { get { return this.SaleEvent.DateOccurred; } }

    public bool? IsNew { get { return this.SaleEvent.IsNew; } }

    public List<IActivitySlipTransaction> ActivitySlipTransactions { get; set; }

    public bool IsInEditTemplateMode { get; set; }

    /// <summary>
    /// Not created here; it stays null until a list is assigned.
    /// </summary>
    public List<SaleEventItemLineObject> ItemLines { get; set; }

    public bool IsTaxInclusive { get; set; }

    public bool HasPayment { get; set; }

    public string PaymentMemo { get; set; }

    public bool IsBankAccount { get; set; }

    public int AccountId { get; set; }

    public IPaymentDetails PaymentDetails { get; set; }

    /// <summary>
    /// PaidToday defaults to 0 while PaidTodayForeign stays null until assigned.
    /// </summary>
    public decimal PaidToday { get; set; }

    public decimal? PaidTodayForeign { get; set; }

    public bool UpdateCustomerPaymentDetails { get; set; }

    public ISaleEventTemplate SaleEventTemplate { get; set; }

    public ISaleQuote ConvertedSaleQuote { get; set; }

    public ISaleOrder ConvertedSaleOrder { get; set; }

    public IAccount SaleEventAccount { get; set; }

    public int PaymentMethodId { get; set; }

    public IAccountLookup BankAccount { get; set; }

    public IAccountLookup UnDepositedFundAccount { get; set; }

    public bool IsFinancialEditable { get; set; }

    public bool IsSaleEventReconciled { get; set; }

    public ISaleOrder SaleOrdersByBackOrder { get; set; }

    /// <summary>
    /// Keyed by activity with a nullable value, so an activity can be present with no amount.
    /// CostPerHourBySlipId, by contrast, needs a value for every slip id key.
    /// </summary>
    public IDictionary<IActivity, decimal?> Activities { get; set; }

    public IDictionary<int, decimal> CostPerHourBySlipId { get; set; }

    public bool UpdateTemplateOnSave { get; set; }
		
    public decimal? DiscountLinesTotal { get; set; }
		public decimal? TotalPaymentTowardsOrderInLocal { get; set; }

    public decimal? MigratedGainLoss { get; set; }

    #region eInvoice

    public ICustomEmailContent CustomEmailContent { get; set; }
    #endregion
    #endregion
  }
}
