/*
 * Holds three payroll report types: one employee's pay-event header, state payroll tax inputs
 * keyed by a StateAndTerritory value, and the category grouping enum. The two interfaces share no
 * members or base type, so each is filled on its own.
 */
using System;

using VALNEVIK.Huxley.API.Entities.PayrollAU;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptPayrollEventEmployeeDetails
    {
        int Id { get; } // businessEventId
        int EmployeeId { get; }
        string CompanyName { get; }
        /// <summary>
        /// CardIdentifier, Name, LastName, Notes and the three custom lists have setters, so report
        /// code may overwrite them on an existing row; every other member is read-only.
        /// </summary>
        string CardIdentifier { get; set; }
        string ABN { get; }
        string Name { get; set; }
        string LastName { get; set; }
        DateTime PayPeriodBegin { get; }
        DateTime PayPeriodEnd { get; }
        string PayFrequency { get; }
        decimal AnnualSalary { get; }
        /// <summary>
        /// HourlyRate is nullable whereas AnnualSalary is not, so only the rate can be absent.
        /// </summary>
        decimal? HourlyRate { get; }
        string EmploymentClassification { get; }
        string SuperannuationFund { get; }
        string Notes { get; set; }
        string ChequeNo { get; }
        DateTime PaymentDate { get; }
        decimal GrossPay { get; }
        decimal NetPay { get; }
        string CustomList1 { get; set; }
        string CustomList2 { get; set; }
        string CustomList3 { get; set; }
    }
    public interface IRptStatePayrollTax
    {
        int Id { get; } // businessCardId
        StateAndTerritory State { get; }
        string RegistrationNumber { get; }
        string GroupNumber { get; }
        decimal WagesAmount { get; }
        decimal SuperannuationAmount { get; }
        decimal LowerThreshold { get; }
        decimal UpperThreshold { get; }
        decimal DeductionReduceBy { get; }
        decimal DeductionReduceByEvery { get; }
        decimal PayrollTaxRate { get; }
        decimal FringeBenefits { get; }
        decimal ContractorPayments { get; }
        decimal OtherFees { get; }
        /// <summary>
        /// ReportDateStart and ReportDateEnd are non-nullable, so every row carries a concrete date
        /// range.
        /// </summary>
        DateTime ReportDateStart { get; }
        DateTime ReportDateEnd { get; }
    }
    /// <summary>
    /// Members have no explicit values, so Wages is 0, Super 1 and Unassigned 2; reordering them
    /// changes any stored or compared number.
    /// </summary>
    public enum PayrollAmountByCategoryReportCategoryType
    {
        Wages,
        Super,
        Unassigned
    }
}
