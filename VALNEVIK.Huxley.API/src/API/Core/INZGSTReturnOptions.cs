/*
 * Holds the NZ GST return settings as an aggregate root. They cover how often, and on what
 * accounting basis, returns are reported.
 */
using System;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.API.Core
{
    /// <summary>
    /// The application options for the NZ GST return
    /// </summary>
    public interface INZGSTReturnOptions : IAggregateRoot
    {
        DateTime LastReportingDate { get; set; }

        bool Is13PeriodIncluded { get; set; }

        NZGSTReportingPeriod ReportingFrequency { get; set; }

        NZGSTAccountingBasis ReportingBasis { get; set; }

        /// <summary>
        /// Both adjustment account ids are nullable, so either account may be left unset.
        /// </summary>
        int? GSTOutputTaxAdjustmentAccountId { get; set; }

        int? GSTInputTaxAdjustmentAccountId { get; set; }
    }
}
