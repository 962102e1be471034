/*
 * An employee payment summary aggregate, linked by id to payroll details and a summary session,
 * with reportable lines, ETP details and a nullable Guid.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public interface IEmployeePaymentSummary : Core.IAggregateRoot
    {
        IEtpDetails EtpInformation { get; set; }

        int EmployeePayrollDetailsId { get; set; }
        
        int PaymentSummarySessionId { get; set; }
        IList<IReportableEmployeePaymentSummaryField> Lines { get; }
        bool IsOriginalSubmission { get; set; }

        Guid? UID { get; set; }
    }

    /// <summary>
    /// Side data with an optional summary Guid, an original flag, a payroll year and a terminated
    /// flag.
    /// </summary>
    public interface IEmployeePaymentSummaryAdditionalInfo
    {
        Guid? EmployeePaymentSummaryGuid { get; set; }
        bool IsOriginal { get; set; }
        int PayrollYear { get; set; }
        bool IsTerminated { get; set; }
    }
}
