/*
 * Gathers payroll data for one view: flags for whether payroll settings exist and are loaded, the
 * tax table revision date, the settings themselves, default account settings, employee lookups and
 * company preferences, plus rule descriptors for preferences and default accounts.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    public interface IESAPayrollContainer : IObjectContainer
    {
        bool HavePayrollSetting { get; set; }

        bool IsPayrollLoaded { get; set; }

        /// <summary>
        /// Nullable, so a missing date can be told apart from any real date.
        /// </summary>
        DateTime? TaxTableRevisionDate { get; set; }

        IPayrollSettings PayrollSettings { get; set; }

        IList<IDefaultAccountSetting> DefaultAccountSetting { get; set; }

        IList<ICardLookup> AllEmployeeLookups { get; set; }

        ICompanyPreferences CompanyPreferences { get; set; }

        IList<IBusinessRuleDescriptor> CompanyPreferenceRules { get; set; }

        IList<IBusinessRuleDescriptor> DefaultAccountsRules { get; set; }
    }
}
