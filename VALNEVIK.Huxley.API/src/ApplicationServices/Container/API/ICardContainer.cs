using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.ObjectStateHashing;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.API.Core.Validation;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// Container for one card, with payroll details for employees; properties marked IDontHaveState
    /// are left out of state hashing.
    /// </summary>
    public interface ICardContainer : IObjectContainer
    {
        ICard Card { get; set; }
        [IDontHaveState]
        CardType CardType { get; set; }
        decimal Overdue { get; set; }
        decimal OverdueForeign { get; set; }
        IEmployeePayrollDetails EmployeePayrollDetails { get; set; }
        IEnumerable<IEmployeePayrollCategoryRegisters> EmployeePayrollCategoryRegisters { get; }
        [IDontHaveState]
        IPayrollSettings PayrollSettings { get; set; }
        IEnumerable<KeyValuePair<IEmployeePayrollCategoryRegisters, decimal>> EmployeePayrollCategoryRegistersList { get; set; }
        [IDontHaveState]
        IEnumerable<IEntitlementsPayrollCategorySummary> CurrentPayrollYearEntitlementsWithAccrualsSummary { get; set; }
        [IDontHaveState]
        IList<ICardRegister> CardRegisters { get; set; }
        ICardImage CardImage { get; set; }
        [IDontHaveState]
        bool RemoveCardImage { get; set; }
        [IDontHaveState]
        ICardPaymentHistory CardPaymentHistory { get; }
        [IDontHaveState]
        IEnumerable<ICustomListValue> CustomListValues { get; }
        [IDontHaveState]
        IEnumerable<ICustomList> CustomLists { get; }
        [IDontHaveState]
        IEnumerable<ICustomField> CustomFields { get; }
        [IDontHaveState]
        IEnumerable<ICardJob> CardJobs { get; }

        /// <summary>
        /// This is based on DtPaid column in cardrel where transaction Paymentsdue is greater than todays date.
        /// </summary>
        [IDontHaveState]
        decimal CurrentlyPastDue { get; }

        [IDontHaveState]
        IEnumerable<IPriceLevel> PriceLevels { get; }

        [IDontHaveState]
        IEnumerable<IBusinessRuleDescriptor> EmployeePayrollDetailsRules { get; }

        [IDontHaveState]
        IEnumerable<IBusinessRuleDescriptor> SuperannuationFundRules { get; }

        /// <summary>
        /// A proxy for ICard.AddressObject, exposed in this interface to facilitate
        /// the DataBinding of Cards.AddressObject to controls.
        /// </summary>
        [IDontHaveState]
        IAddress NewAddress { get; }

        /// <summary>
        /// A temporary identifier kept with the card.
        /// </summary>
        string TemporaryBId { get; set; }

        /// <summary>
        /// Special method to set the taxable payment for employee with created date after tp annual close.
        /// Allows user to be able to report all transactions for TP.
        /// </summary>
        bool SetAllTransactionAsTaxablePaymentsReporting { get; set; }

        /// <summary>
        /// A proxy property exposed in this interface to facilitate displaying the card in the UI with the correct text.
        /// </summary>
        bool IsStpPhase2 { get; set; }

        /// <summary>
        /// When true, pay history is reset.
        /// </summary>
        bool ShouldResetPayHistory { get; set; }
    }
}
