/*
 * Per-slip entry for time billing invoicing: an activity slip summary plus decimal unit, dollar
 * and calculated adjustment values. Unlike its siblings, it does not extend IObjectContainer.
 */
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    #region Container Interface

    public interface ITimeBillingInvoiceActivitySlipsContainer
    {
        #region Properties

        IActivitySlipSummary ActivitySlip { get; set; }

        decimal TemporaryUnit { get; set; }

        decimal BillInDollar { get; set; }

        decimal CalculatedAdjustmentCount { get; set; }

        decimal CalculatedAdjustmentAmount { get; set; }

        #endregion
    }

    #endregion
}
