/*
 * Holds the data for sales and purchase views: company and user preferences, company settings,
 * default accounts with their rules, and for suppliers and for customers a card list, a register
 * summary, a linked-account balance and a total balance.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    public interface IESASalesContainer : IObjectContainer
    {
        ICompanyPreferences CompanyPreferences { get; set; }

        IUserPreferences UserPreferences { get; set; }

        ICompanySettings CompanySettings { get; set; }

        /// <summary>
        /// A concrete List, unlike the IEnumerable rule sets, so callers can add or remove entries
        /// in place.
        /// </summary>
        List<IDefaultAccountSetting> DefaultAccountSettingList { get; set; }

        IEnumerable<IBusinessRuleDescriptor> CompanyPreferenceRules { get; set; }

        IEnumerable<IBusinessRuleDescriptor> DefaultAccountsRules { get; set; }

        List<ICardSummary> Suppliers { get; set; }

        IEnumerable<IPurchaseRegisterSummary> PurchaseRegisterSummary { get; set; }

        /// <summary>
        /// The supplier figures mirror the customer figures below, with a linked-account balance
        /// and a total balance for each side.
        /// </summary>
        decimal SupplierLinkedAccountBalance { get; set; }

        decimal SupplierTotalBalance { get; set; }

        IEnumerable<ICardSummary> Customers { get; set; }

        IEnumerable<ISaleRegisterSummary> SalesRegisterSummary { get; set; }

        decimal CustomerLinkedAccountBalance { get; set; }

        decimal CustomerTotalBalance { get; set; }
    }
}
