/*
 * Carries the state of a sale order through application-service steps. It adds to SaleContainer
 * the order entity, activity slips, payment method and details, bank and undeposited-funds
 * accounts, the quote it was converted from, and its template source. Unlike the sale event and
 * quote containers, it does not implement IPublishableBusinessEventContainer and has no event
 * identity members.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.ApplicationServices.Container
{
  [Serializable]
  public class SaleOrderContainer : SaleContainer, ISaleOrderContainer
  {
    #region Properties - ISaleOrderContainer.API

    public bool IsInEditTemplateMode { get; set; }

    public List<IActivitySlipTransaction> ActivitySlipTransactions { get; set; }

    public ISaleOrder SaleOrder { get; set; }

    public bool IsUpdateCustomerPaymentDetails { get; set; }

    public bool IsPaymentBankAccount { get; set; }

    public IPaymentDetails PaymentDetails { get; set; }

    public decimal PaidToday { get; set; }

    public decimal? PaidTodayForeign { get; set; }

    public ISaleQuote ConvertedSaleQuote { get; set; }

    public int PaymentMethodId { get; set; }

    public IAccountLookup BankAccount { get; set; }

    public IAccountLookup UndepositedFundsAccount { get; set; }

    public ISaleOrderTemplate TemplateSource { get; set; }

    public IPaymentMethod PaymentMethod { get; set; }

    #endregion
  }
}
