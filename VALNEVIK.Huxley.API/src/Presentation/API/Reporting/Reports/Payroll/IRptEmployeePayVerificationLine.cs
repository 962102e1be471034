/*
 * Describes the employee part of a pay verification line: identity, pay period and frequency,
 * salary and hourly rate, classification, superannuation fund, payment date, and gross and net
 * pay.
 */
using System;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptEmployeePayVerificationLine
    {
        int EmployeeCardId { get; }
        /// <summary>
        /// Spelled as it stands.
        /// </summary>
        string EmpolyeeIdentifier { get; }
        string Name { get; }
        string LastName { get; }
        DateTime? PayPeriodBegin { get; }
        DateTime? PayPeriodEnd { get; }
        string PayFrequency { get; }
        decimal AnnualSalary { get; }
        decimal HourlyRate { get; }
        string EmploymentClassification { get; }
        string SuperannuationFund { get; }
        DateTime PaymentDate { get; }
        /// <summary>
        /// Gross and net pay are nullable, while PaymentDate is a non-nullable DateTime.
        /// </summary>
        decimal? GrossPay { get; }
        decimal? NetPay { get; }
    }
}
