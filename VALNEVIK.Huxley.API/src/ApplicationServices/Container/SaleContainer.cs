/*
 * Serializable base for the sale event, order and quote containers, holding what they share: card
 * and activity selections, freight tax code, prices, user property strings, reset parameters, and
 * the next identifiers for sale events, orders and quotes, each in a plain and a Misc form. It
 * parallels PurchaseContainer on the sale side but is a separate type.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.ApplicationServices.ResetParameters.API;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.ApplicationServices.Container
{
  [Serializable]
  public class SaleContainer : ISaleContainer
  {
    #region Properties - ISaleContainer.API

    public bool? IsMultiLocationExists { get; set; }

    public IEnumerable<IActivity> LineActivities { get; set; }

    public int? SelectedCardId { get; set; }

    /// <summary>
    /// A non-nullable int, so it reads as 0 until set, whereas SelectedCardId can be null.
    /// </summary>
    public int FreightTaxCodeId { get; set; }

    public IDictionary<string, string> UserPropertyString { get; set; }

    public decimal? SoldUnitPrice { get; set; }

    public decimal? TaxBasicPrice { get; set; }

    public string NextSaleOrderId { get; set; }

    public string NextMiscSaleOrderId { get; set; }

    public string NextSaleEventId { get; set; }

    public string NextMiscSaleEventId { get; set; }

    public string NextSaleQuoteId { get; set; }

    public string NextMiscSaleQuoteId { get; set; }

    public ISaleResetParameters ResetParameters { get; set; }

    #endregion
  }
}
