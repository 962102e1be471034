/*
 * Settable switches for sharing, exporting and offline payment of invoices, together with
 * grace-period settings and a control-flow choice.
 */
using System;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.API.Entities.MerchantConfig
{
    public interface IInvoiceControls
    {
        bool ShareLink                  { get; set; }
        bool ShareEmail                 { get; set; }

        bool ExportPdf                  { get; set; }
        bool ExportDownload             { get; set; }
        
        bool OfflinePayments            { get; set; }
        bool AllowUnverifiedBankAccount { get; set; }

        /// <summary>
        /// The grace-period values, the stage and ControlFlow are all nullable, so each can be left
        /// unset independently of the boolean switches above.
        /// </summary>
        DateTime? GracePeriodEndDate            { get; set; }
        int? GracePeriodInitialDuration         { get; set; }

        int? GracePeriodSubmissionDuration      { get; set; }

        GracePeriodStage? GracePeriodStage      { get; set; }
        ControlFlow? ControlFlow                { get; set; }
    }
}
