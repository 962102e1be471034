/*
 * Holds the cheque summaries to print, a form name, per-id drill-down states and a flag for saving
 * the form template.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface IPrintingChequesContainer : IObjectContainer
    {
        IEnumerable<IPrintingChequeSummary> PrintingCheques { get; set; }
        string FormName { get; set; }
        /// <summary>
        /// Keyed by an int id; the bool records each entry's drill-down state.
        /// </summary>
        Dictionary<int, bool> DrillDownStateList { get; set; }
        bool IsSaveFormTemplate { get; set; }
    }
}
