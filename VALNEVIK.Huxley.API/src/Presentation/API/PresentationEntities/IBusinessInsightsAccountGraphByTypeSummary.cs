using System;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities {
    /// <summary>
    /// Graph data for accounts grouped by sub-account type.
    /// </summary>
    public interface IBusinessInsightsAccountGraphByTypeSummary : IBusinessInsightsGraphableSummary {
        /// <summary>
        /// Subtype account, like Tax, Bank etc.
        /// </summary>
        SubAccountType Type { get; }
    }
}
