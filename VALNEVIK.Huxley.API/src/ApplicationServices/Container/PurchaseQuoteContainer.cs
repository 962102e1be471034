/*
 * Carries the state of a purchase quote through application-service steps, adding the quote
 * entity, a new freight line, the supplier currency and three rule descriptor sets to what
 * PurchaseContainer holds. EventIdentifier, DateOccurred and IsNew read from PurchaseQuote on each
 * call, so PurchaseQuote must be assigned first.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.Huxley.ApplicationServices.Container
{
  [Serializable]
  public class PurchaseQuoteContainer : PurchaseContainer, IPurchaseQuoteContainer, API.Events.IPublishableBusinessEventContainer
  {
    #region Properties - API

    public IPurchaseQuote PurchaseQuote { get; set; }

    public string EventIdentifier
    {
      get { return PurchaseQuote.EventId; }
    }

    /// <summary>
    /// A fixed literal, like the purchase order container, rather than the enum-based name the bill
    /// container uses.
    /// </summary>
    public string CompanyFileEventType { get { return "PurchaseQuote"; } }

    public DateTime? DateOccurred { get { return PurchaseQuote.DateOccurred; } }

    public bool? IsNew { get { return PurchaseQuote.IsNew; } }

    public int ActionId { get; set; }

    public IPurchaseQuoteFreightLine NewFreightLine { get; set; }

    public ICurrency SupplierAssingedCurrency { get; set; }

    public bool IsInEditTemplateMode { get; set; }

    public IEnumerable<IBusinessRuleDescriptor> PurchaseQuoteRules { get; set; }

    public IEnumerable<IBusinessRuleDescriptor> PurchaseQuoteLineRules { get; set; }

    public IEnumerable<IBusinessRuleDescriptor> PurchaseQuoteFreightLineRules { get; set; }

    #endregion
  }
}
