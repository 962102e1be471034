/*
 * Time billing invoice container: callers set the slips to save, the slips to invoice and two
 * flags. The work-in-progress and completed slip summaries are read-only.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    #region Container Interface

    public interface ITimeBillingInvoiceContainer
        : IObjectContainer
    {
        #region Properties

        /// <summary>
        /// Both settable lists hold per-slip entries rather than bare summaries, so each slip
        /// carries its own unit and amount values.
        /// </summary>
        IEnumerable<ITimeBillingInvoiceActivitySlipsContainer> ActivitySlipsToSave { get; set; }

        IEnumerable<ITimeBillingInvoiceActivitySlipsContainer> ActivitySlipsToInvoice { get; set; }

        bool CheckJob { get; set; }

        bool WorkinDollar { get; set; }

        IEnumerable<IActivitySlipSummary> WorkInProgressActivitySlips { get; }

        IEnumerable<IActivitySlipSummary> CompletedActivitySlips { get; }

        #endregion
    }

    #endregion
}
