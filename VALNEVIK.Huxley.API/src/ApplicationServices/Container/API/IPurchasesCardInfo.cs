/*
 * Describes the purchases details that GetPurchasesCardInfo returns for a card: the supplier and
 * its order and quote summaries.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
	public interface IPurchasesCardInfo
    {
        ISupplier SelectedCard { get; set; }

        IEnumerable<IPurchaseRegisterSummary> OrderAndQuoteSummaries { get; set; }
    }
}
