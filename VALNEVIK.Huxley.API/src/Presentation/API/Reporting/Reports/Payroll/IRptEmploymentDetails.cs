/*
 * Describes an employee's employment details for reporting. It covers identity and two addresses,
 * personal details and tax file number, start date and classification, and employment basis,
 * category and status. It also covers payment method, pay frequency, hours and basis, tax scale
 * and rates, superannuation fund, custom lists and fields, and termination details.
 */
using System;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Enums.Payroll;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptEmploymentDetails 
    {
        int Id { get; }
        string Name { get; }
        bool IsActive { get; }
        string CardId { get; }
        string Identifier { get; }
        /// <summary>
        /// Address1 and Address2 are two separate objects of the same IRptAddresses type.
        /// </summary>
        IRptAddresses Address1 { get; }
        Gender EmployeeGender { get; }
        DateTime? DateOfBirth { get; }
        string Salutation { get; }
        string TaxFileNumber { get; }
        DateTime? StartDate { get; }
        string EmploymentClassification { get; }
        /// <summary>
        /// Each enum value here is paired with a separate description string.
        /// </summary>
        EmploymentType EmploymentBasis { get; }
        string EmploymentBasisDescription { get; }
        EmploymentCategory EmploymentCategory { get; }
        string EmploymentCategoryDescription { get; }
        EmploymentStatus EmploymentStatus { get; }
        string EmploymentStatusDescription { get; }
        /// <summary>
        /// PaymentMethod is the only settable member, so it can be assigned after the rest is read.
        /// </summary>
        PaymentMethodEmployee PaymentMethod { get; set; }
        string PaymentMethodDescription { get; }
        FrequencyOfPay PayFrequency { get; }
        string PayFrequencyDescription { get; }
        decimal PayPeriodHours { get; }
        EmployeePayBasis PayBasis  { get; }
        string PayBasisDescription { get; }
        string TaxScale { get; }
        decimal TotalRebates { get; }
        decimal HourlyRate { get; }
        decimal AnnualSalary { get; }
        decimal ExtraTax { get; }
        string SuperannuationFund { get; }
        string SuperannuationFundMembershipNumber { get; }
        IRptAddresses Address2 { get; }
        string CustomList1 { get; }
        string CustomList2 { get; }
        string CustomList3 { get; }
        string CustomField1 { get; }
        string CustomField2 { get; }
        string CustomField3 { get; }
        /// <summary>
        /// TerminationDate is nullable, while MethodOfTermination is a non-nullable enum and so
        /// always has a value.
        /// </summary>
        DateTime? TerminationDate { get; }
        string TerminatedBy { get; }
        EmployeeTerminationMethod MethodOfTermination { get; }
        string MethodOfTerminationDescription { get; }
        string TerminationReason { get; }
    }
}
