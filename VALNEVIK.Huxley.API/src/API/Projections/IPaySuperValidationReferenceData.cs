/*
 * Combines the super payment lookups with cards, accounts, accounting properties, user and company
 * preferences, and int-keyed summary validation views.
 */
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Projections
{
    /// <summary>
    /// Inherits employee details, categories, funds and employees from IPaySuperReferenceData.
    /// </summary>
    public interface IPaySuperValidationReferenceData : IValidationReferenceData, IPaySuperReferenceData
    {
        IDictionary<int, ICardValidationProjection> Cards { get; set; }

        IDictionary<int, IAccountValidationProjection> Accounts { get; set; }

        IAccountingPropertiesValidationProjection AccountingProperties { get; set; }

        IUserPreferencesValidationProjection UserPreferences { get; set; }

        ICompanyPreferencesValidationProjection CompanyPreferences { get; set; }

        IDictionary<int, IPaySuperSummaryValidationProjection> PaySuperSummaries { get; set; }
    }
}
