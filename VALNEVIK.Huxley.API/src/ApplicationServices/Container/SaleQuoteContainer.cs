/*
 * Carries the state of a sale quote through application-service steps, adding the quote entity,
 * activity slips, template references and custom email content to SaleContainer. EventIdentifier,
 * DateOccurred and IsNew read from SaleQuote on every access, so SaleQuote must be assigned first.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.ApplicationServices.CustomEmailContent;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.TimeBilling;

namespace VALNEVIK.Huxley.ApplicationServices.Container
{
  [Serializable]
  public class SaleQuoteContainer : SaleContainer, ISaleQuoteContainer, API.Events.IPublishableBusinessEventContainer
  {
    #region Properties - ISaleQuoteContainer.API

    public ISaleQuote SaleQuote { get; set; }

    public string EventIdentifier
    {
      get { return this.SaleQuote.EventId; }
    }

    /// <summary>
    /// A fixed literal rather than an enum name, so it stays the same if BusinessEventOfType
    /// changes.
    /// </summary>
    public string CompanyFileEventType { get { return "SaleQuote"; } }

    public DateTime? DateOccurred { get { return this.SaleQuote.DateOccurred; } }

    public bool? IsNew { get { return this.SaleQuote.IsNew; } }

    public List<IActivitySlipTransaction> ActivitySlipTransactions { get; set; }

    public bool IsInEditTemplateMode { get; set; }

    public ISaleQuoteTemplate TemplateOfEditTemplateSource { get; set; }

    public ISaleQuoteTemplate SaleQuoteTemplate { get; set; }


    #region eInvoice

    public ICustomEmailContent CustomEmailContent { get; set; }
    #endregion
    #endregion
  }
}
