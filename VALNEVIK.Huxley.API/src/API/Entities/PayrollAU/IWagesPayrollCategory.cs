// ReSharper disable CheckNamespace
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
// ReSharper restore CheckNamespace
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Enums.Payroll;
    using VALNEVIK.Huxley.API.ValueObjects;

    /// <summary>
    /// Interface for WagesPayrollCategory.
    /// </summary>
    public interface IWagesPayrollCategory : IPayrollCategory
    {
        /// <summary>
        /// Gets or sets the pay rate multiplier.
        /// </summary>
        /// <value>The pay rate multiplier.</value>
        decimal PayRateMultiplier { get; set; }

        /// <summary>
        /// Gets or sets the flat hourly rate.
        /// </summary>
        /// <value>The flat hourly rate.</value>
        decimal FixedHourlyPayRate { get; set; }

        /// <summary>
        /// Gets or sets the pay rate.
        /// </summary>
        /// <value>The pay rate.</value>
        HourlyWagesPayRate PayRate { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [auto adjust base].
        /// </summary>
        /// <value><c>true</c> if [auto adjust base]; otherwise, <c>false</c>.</value>
        bool AutoAdjustBase { get; set; }

        /// <summary>
        /// Gets or sets the wage type.
        /// </summary>
        /// <value>The wage type.</value>
        WagePayrollCategoryType WageType { get; set; }

        /// <summary>
        /// Gets the exempt payroll categories.
        /// </summary>
        /// <value>The exempt payroll categories.</value>
        IList<IWagesExemptPayrollCategoryRef> ExemptPayrollCategories { get; }

        /// <summary>
        /// Gets or sets the back fill year.
        /// </summary>
        int? BackFillYear { get; set; }
        /// <summary>
        /// Gets or sets a flag to indicate whether a wage type is excluded from super guarantee
        /// </summary>
        bool IsExcludedFromSuperGuarantee { get; set; }
    }

    /// <summary>
    /// Enum to indicate the payroll category type  
    /// </summary>
    public enum PayrollCategoryType
    {
        /// <summary>
        /// The unknown
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// The wages payroll category
        /// </summary>
        WagesPayrollCategory = 2,

        /// <summary>
        /// The deduction payroll category
        /// </summary>
        DeductionPayrollCategory = 3,

        /// <summary>
        /// The entitlement payroll category
        /// </summary>
        EntitlementPayrollCategory = 4,

        /// <summary>
        /// The expense payroll category
        /// </summary>
        ExpensePayrollCategory = 5,

        /// <summary>
        /// The wages group payroll category
        /// </summary>
        WagesGroupPayrollCategory = 6,

        /// <summary>
        /// The tax payroll category
        /// </summary>
        TaxPayrollCategory = 7,

        /// <summary>
        /// The superannuation deduction before tax payroll category
        /// </summary>
        SuperannuationDeductionBeforeTaxPayrollCategory = 8,

        /// <summary>
        /// The superannuation deduction after tax payroll category
        /// </summary>
        SuperannuationDeductionAfterTaxPayrollCategory = 9,

        /// <summary>
        /// The superannuation deduction expense payroll category
        /// </summary>
        SuperannuationExpensePayrollCategory = 10,

        /// <summary>
        /// The hourly group payroll category
        /// </summary>
        HourlyGroupPayrollCategory = 11
    }

    /// <summary>
    /// Enum to indicate the selection to be made in the employee search
    /// </summary>
    public enum ProcessPayrollEmployeeOptions
    {
        /// <summary>
        /// Show all Employees
        /// </summary>
        ProcessAllEmployees,

        /// <summary>
        /// Show Individual Employee
        /// </summary>
        ProcessIndividualEmployee
    }

    /// <summary>
    /// Enum to indicate the employment basis
    /// </summary>
    public enum ProcessPayrollEmploymentType
    {
        /// <summary>
        /// Show all
        /// </summary>
        All = -1,

        /// <summary>
        /// Show only Employees
        /// </summary>
        Individual = 0,

        /// <summary>
        /// Show only Contractors
        /// </summary>
        LabourHire = 1,

        /// <summary>
        /// Reserved for later expantion
        /// </summary>
        Other = 2
    }

    /// <summary>
    /// Enum to indicate the employment status
    /// </summary>
    public enum ProcessPayrollEmploymentStatus
    {
        /// <summary>
        /// Show All Employes
        /// </summary>
        All = -1,

        /// <summary>
        /// Show only full time employees
        /// </summary>
        FullTime = 0,

        /// <summary>
        /// Show only part time employees
        /// </summary>
        PartTime = 1,

        /// <summary>
        /// Reserved for later expantion
        /// </summary>
        Other = 2,

        /// <summary>
        /// Show only casual employees
        /// </summary>
        Casual = 3
    }

    /// <summary>
    /// Enum for State Collection
    /// </summary>
    public enum StateAndTerritory
    {
        /// <summary>
        /// ACT
        /// </summary>
        ACT,

        /// <summary>
        /// NSW
        /// </summary>
        NSW,

        /// <summary>
        /// NT
        /// </summary>
        NT,

        /// <summary>
        /// QLD
        /// </summary>
        QLD,

        /// <summary>
        /// SA
        /// </summary>
        SA,

        /// <summary>
        /// TAS
        /// </summary>
        TAS,

        /// <summary>
        /// VIC
        /// </summary>
        VIC,

        /// <summary>
        /// WA
        /// </summary>
        WA
    }

    /// <summary>
    /// Enum for All Super Rate Assistant States
    /// </summary>
    public enum SuperRateAssistantState
    {
        /// <summary>
        /// Not Run Status
        /// </summary>
        NotRun,

        /// <summary>
        /// Completed Status
        /// </summary>
        Completed,

        /// <summary>
        /// Ignore Status
        /// </summary>
        Ignore
    }

    /// <summary>
    /// The superannuation fund type enumeration.
    /// </summary>
    public enum SuperannuationFundType
    {
        /// <summary>
        /// The APRA fund.
        /// </summary>
        APRA = 0,

        /// <summary>
        /// The self managed super fund.
        /// </summary>
        SMSF = 1,
    }
}
