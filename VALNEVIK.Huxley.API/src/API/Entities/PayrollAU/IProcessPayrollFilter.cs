// ReSharper disable CheckNamespace
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
// ReSharper restore CheckNamespace
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Interface for ProcessPayrollFilter.
    /// </summary>
    public interface IProcessPayrollFilter
    {
        /// <summary>
        /// Gets or sets whether contractors or employees are displayed.
        /// </summary>
        ProcessPayrollEmploymentType Basis { get; set; }

        /// <summary>
        /// Gets or sets the employment status.
        /// </summary>
        ProcessPayrollEmploymentStatus Status { get; set; }

        /// <summary>
        /// Gets or sets the search strings.
        /// </summary>
        string Identifiers { get; set; }

        /// <summary>
        /// Gets or sets the options used for pay selection.
        /// </summary>
        ProcessPayrollEmployeeOptions Options { get; set; }

        /// <summary>
        /// Gets or sets the employee payment frequency.
        /// </summary>
        Huxley.API.Enums.Payroll.EmployeePaymentFrequency PaymentFrequency { get; set; }

        /// <summary>
        /// Gets or sets the employment classification filter.
        /// </summary>
        IList<int> EmploymentClassificationFilter { get; set; }

        /// <summary>
        /// Gets or sets the custom list 1 filter.
        /// </summary>
        IList<int> CustomList1Filter { get; set; }

        /// <summary>
        /// Gets or sets the custom list 2 filter.
        /// </summary>
        IList<int> CustomList2Filter { get; set; }

        /// <summary>
        /// Gets or sets the custom list 3 filter.
        /// </summary>
        IList<int> CustomList3Filter { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether inactive and terminated employees should be ignored.
        /// </summary>
        bool IgnoreInActiveAndTerminated { get; set; }

        /// <summary>
        /// Gets or sets the employee PayPeroid Start.
        /// </summary>
        DateTime PayPeriodStart { get; set; }

        /// <summary>
        /// Gets or sets the employee pay period end.
        /// </summary>
        DateTime PayPeriodEnd { get; set; }

        /// <summary>
        /// Gets or sets the employee Id.
        /// </summary>
        int PayEmployeeId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this is the first load.
        /// </summary>
        bool IsFirstLoad { get;set; }
    }
}
