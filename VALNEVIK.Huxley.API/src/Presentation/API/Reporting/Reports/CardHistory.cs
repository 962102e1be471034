/*
 * Holds twenty-four decimal totals for a card: twelve CYPeriod values and twelve LYPeriod values,
 * one for each period number from 1 to 12. Unset values stay at 0.
 */
using System;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports
{
    [Serializable]
    public class CardHistory
    {
        /// <summary>
        /// The periods are separate properties with no indexer, so code that maps a period number
        /// to a value must name each property.
        /// </summary>
        public decimal CYPeriod1 { get; set; }
        public decimal CYPeriod2 { get; set; }
        public decimal CYPeriod3 { get; set; }
        public decimal CYPeriod4 { get; set; }
        public decimal CYPeriod5 { get; set; }
        public decimal CYPeriod6 { get; set; }
        public decimal CYPeriod7 { get; set; }
        public decimal CYPeriod8 { get; set; }
        public decimal CYPeriod9 { get; set; }
        public decimal CYPeriod10 { get; set; }
        public decimal CYPeriod11 { get; set; }
        public decimal CYPeriod12 { get; set; }
        /// <summary>
        /// These mirror the CYPeriod set above, one for one, period by period.
        /// </summary>
        public decimal LYPeriod1 { get; set; }
        public decimal LYPeriod2 { get; set; }
        public decimal LYPeriod3 { get; set; }
        public decimal LYPeriod4 { get; set; }
        public decimal LYPeriod5 { get; set; }
        public decimal LYPeriod6 { get; set; }
        public decimal LYPeriod7 { get; set; }
        public decimal LYPeriod8 { get; set; }
        public decimal LYPeriod9 { get; set; }
        public decimal LYPeriod10 { get; set; }
        public decimal LYPeriod11 { get; set; }
        public decimal LYPeriod12 { get; set; }
    }
}
