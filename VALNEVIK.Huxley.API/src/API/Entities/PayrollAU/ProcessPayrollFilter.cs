using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Enums.Payroll;
using VALNEVIK.Huxley.Utilities;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    /// <summary>
    /// Represents a filter for the process pay  service
    /// </summary>
    public class ProcessPayrollFilter : IProcessPayrollFilter
    {
        /// <summary>
        /// The pay period start date
        /// </summary>
        private DateTime _payPeriodStart;

        /// <summary>
        /// The pay period end date
        /// </summary>
        private DateTime _payPeriodEnd;

        /// <summary>
        /// Gets or sets the employment type.
        /// </summary>
        /// <value>
        /// The employment type.
        /// </value>
        public ProcessPayrollEmploymentType Basis { get; set; }

        /// <summary>
        /// Gets or sets the employment status.
        /// </summary>
        /// <value>
        /// The employment status.
        /// </value>
        public ProcessPayrollEmploymentStatus Status { get; set; }

        /// <summary>
        /// Gets or sets the identifiers.
        /// </summary>
        /// <value>
        /// The identifiers.
        /// </value>
        public string Identifiers { get; set; }

        /// <summary>
        /// Only property here without a documentation comment; its meaning follows
        /// ProcessPayrollEmployeeOptions.
        /// </summary>
        public ProcessPayrollEmployeeOptions Options { get; set; }

        /// <summary>
        /// Gets or sets the payment frequency.
        /// </summary>
        /// <value>
        /// The payment frequency.
        /// </value>
        public EmployeePaymentFrequency PaymentFrequency { get; set; }

        /// <summary>
        /// Employee payroll category list IDs
        /// </summary>
        public IList<int> EmploymentClassificationFilter { get; set; }

        /// <summary>
        /// Custom List 1 payroll category list IDs
        /// </summary>
        public IList<int> CustomList1Filter { get; set; }

        /// <summary>
        /// Custom List 2 payroll category list IDs
        /// </summary>
        public IList<int> CustomList2Filter { get; set; }

        /// <summary>
        /// Custom List 3 payroll category list IDs
        /// </summary>
        public IList<int> CustomList3Filter { get; set; }

        /// <summary>
        /// Ignore Inactive or Terminated employees
        /// </summary>
        public bool IgnoreInActiveAndTerminated { get; set; }

        /// <summary>
        /// Gets or sets the pay period start date
        /// </summary>
        public DateTime PayPeriodStart
        {
            // An unset start (DateTime.MinValue) is replaced on first read by the client's current
            // time less six days, then kept, so repeated reads return the same value.
            get
            {
                // ReSharper disable once PossiblyMistakenUseOfParamsMethod
                if (_payPeriodStart == DateTime.MinValue)
                    _payPeriodStart = DateUtility.NowForClient().Subtract(new TimeSpan(6, 0, 0, 0));

                return _payPeriodStart;
            }
            set 
            { 
                _payPeriodStart = value; 
            }
        }

        /// <summary>
        /// Gets or sets the pay period end date.
        /// </summary>
        /// <value>
        /// The pay period end date.
        /// </value>
        public DateTime PayPeriodEnd
        {
            // An unset end defaults to the client's current time on first read, giving a seven day
            // window with the start default, e.g. start the 3rd, end the 9th.
            get
            {
                // ReSharper disable once PossiblyMistakenUseOfParamsMethod
                if (_payPeriodEnd == DateTime.MinValue)
                    _payPeriodEnd = DateUtility.NowForClient();

                return _payPeriodEnd;
            }
            set
            {
                _payPeriodEnd = value;
            }
        }

        /// <summary>
        /// Gets or sets the employee for payment.
        /// This is used to show a modal to help a user to pay an employee.
        /// </summary>
        /// <value>
        /// The pay employee.
        /// </value>
        public int PayEmployeeId { get; set; }

        /// <summary>
        /// Indicate if the call is for retrieving the UI filters or not.
        /// </summary>
        /// <value>
        /// <c>true</c> if this is the first load; otherwise, <c>false</c>.
        /// </value>
        public bool IsFirstLoad { get; set; }
    }
}
