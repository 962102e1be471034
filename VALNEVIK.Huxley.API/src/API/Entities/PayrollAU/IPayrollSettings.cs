// ReSharper disable CheckNamespace
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
// ReSharper restore CheckNamespace
{
    using Huxley.API.Core;

    /// <summary>
    /// Interface for Payroll Settings.
    /// </summary>
    public interface IPayrollSettings : IAggregateRoot
    {
        ///<summary>
        /// Gets or sets the current year.
        /// </summary>
        ///<value>The current year.</value>
        int CurrentYear { get; set; }

        /// <summary>
        /// Gets or sets the hours in work week.
        /// </summary>
        /// <value>The hours in work week.</value>
        decimal HoursInWorkWeek { get; set; }

        /// <summary>
        /// Gets or sets the round net pay.
        /// </summary>
        /// <value>The round net pay.</value>
        int RoundNetPay { get; set; }

        /// <summary>
        /// Gets or sets the default superannuation fund id.
        /// </summary>
        /// <value>The default superannuation fund id.</value>
        int? DefaultSuperannuationFundId { get; set; }

        /// <summary>
        /// Gets or sets the salary wages payroll category id.
        /// </summary>
        /// <value>The salary wages payroll category id.</value>
        int DefaultSalaryWagesPayrollCategoryId { get; set; }

        /// <summary>
        /// Gets or sets the hourly wages payroll category.
        /// </summary>
        /// <value>The hourly wages payroll category id.</value>
        int DefaultHourlyWagesPayrollCategoryId { get; set; }

        /// <summary>
        /// Gets or sets the gross wages payroll category.
        /// </summary>
        /// <value>The gross wages payroll category id.</value>
        int DefaultGrossWagesPayrollCategoryId { get; set; }
        /// <summary>
        /// Gets or sets the gross hours payroll category.
        /// </summary>
        /// <value>The gross hours payroll category id.</value>
        int DefaultGrossHoursPayrollCategoryId { get; set; }
        /// <summary>
        /// Gets or sets the Federal Withholding wages payroll category id.
        /// </summary>
        /// <value>The withholding wages payroll category id.</value>
        int DefaultFederalWagesPayrollCategoryId { get; set; }

        /// <summary>
        /// Gets or sets the Federal Withholding hours payroll category.
        /// </summary>
        /// <value>The withholding hours payroll category id.</value>
        int DefaultFederalHoursPayrollCategoryId { get; set; }

        /// <summary>
        /// Gets or sets the withholding payer number.
        /// </summary>
        /// <value>The withholding payer number.</value>
        string WithholdingPayerNumber { get; set; }

        /// <summary>
        /// Gets or sets the active state payroll tax record id.
        /// </summary>
        /// <value>The active state payroll tax record id.</value>
        int? ActiveStatePayrollTaxRecordId { get;  set; }

        /// <summary>
        /// Gets or sets the active pay run id.
        /// </summary>
        /// <value>The active pay run id.</value>
        int? ActivePayRunId { get; set; }

        /// <summary>
        /// Gets or sets the super rate assistant execution state.
        /// </summary>
        /// <value>The super rate assistant execution state.</value>
        SuperRateAssistantState SuperRateAssistantExecutionState { get; set; }
    }
}
