/*
 * Serializable base for the purchase bill, order, quote and receive-items containers, holding what
 * they share: the selected supplier, next event numbers, user property strings, order and quote
 * summaries, and reset parameters. Each member is an auto-property with no default, so reference
 * members start null and IsMultiLocationExists starts null rather than false.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.ApplicationServices.ResetParameters.API;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.ApplicationServices.Container
{
  [Serializable]
  public class PurchaseContainer : IPurchaseContainer
  {
    #region Properties - IPurchaseContainer.API

    public bool? IsMultiLocationExists {get;set;}	

    public IDictionary<string, string> UserPropertyString { get; set; }

    public string NextEventId { get; set; }

    public string NextMiscEventId { get; set; }

    public ISupplier SelectedSupplier { get; set; }

    public IEnumerable<IPurchaseRegisterSummary> OrderAndQuoteSummaries { get; set; }

    public IPurchaseResetParameters ResetParameters { get; set; }

    #endregion
  }
}
