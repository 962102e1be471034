using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities {
    /// <summary>
    /// One monthly amount for one account, keyed by account, year and month.
    /// </summary>
    public interface IAccountRegisterMonthlySummary {
        /// <summary>
        /// Account for the data.
        /// </summary>
        int AccountId { get; }

        /// <summary>
        /// Year of the data.
        /// </summary>
        int Year { get; }

        /// <summary>
        /// Month of the data.
        /// </summary>
        PAccountRegisterMonthsOfYear Month { get; }

        /// <summary>
        /// Amount for the month.
        /// </summary>
        decimal Value { get; }
    }
}
