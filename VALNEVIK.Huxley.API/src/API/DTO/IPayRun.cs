using System;

namespace VALNEVIK.Huxley.API.DTO
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Enums.Payroll;

    /// <summary>
    /// The pay run values that can be updated. A null PaymentFrequency or TerminationReason means
    /// no value is given.
    /// </summary>
    public interface IPayRun
    {
        /// <summary>
        /// Used to update pay run payment date
        /// </summary>
        DateTime PaymentDate { get; set; }

        /// <summary>
        /// Used to update pay run period start
        /// </summary>
        DateTime PayPeriodStart { get; set; }

        /// <summary>
        /// Used to update pay run period end
        /// </summary>
        DateTime PayPeriodEnd { get; set; }

        /// <summary>
        /// Used to update pay run standard period
        /// </summary>
        decimal StandardPayPeriod { get; set; }

        /// <summary>
        /// Used to update pay run leave in advance when updated
        /// </summary>
        decimal LeaveInAdvancePeriod { get; set; }

		/// <summary>
		/// Used to update whether to include standard pay or not
		/// </summary>
		bool IncludeStandardPay { get; set; }

        /// <summary>
        /// TaxTableRevisionDate for checking whether Tax Tables have been
        /// updated since a developer begun a session with the Huxley Server.
        /// </summary>
        DateTime? TaxTableRevisionDate { get; set; }

        /// <summary>
        /// Gets and sets the frequency of employees' payments that are included in this pay run.
        /// </summary>
        /// <remarks>Needed for superannuation adjustment</remarks>
        EmployeePaymentFrequency? PaymentFrequency { get; set; }

        /// <summary>
        /// Gets and sets terminaion reason.
        /// </summary>
        /// <remarks>Needed for superannuation adjustment</remarks>
        TerminationReason? TerminationReason { get; set; }
    }
}
