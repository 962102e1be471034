namespace VALNEVIK.Huxley.API.Projections
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Attributes;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;

    /// <summary>
    /// EmployeePayrollDetail Entity Interface.
    /// </summary>
    public interface IEmployeePayrollDetailProjection : IEmployeePayrollDetailValidationProjection, IProjection, IIdentity, IRowVersion
    {
        /// <summary>
        /// The Employee's Payment Frequency.
        /// </summary>
        FrequencyOfPay PayFrequency { get; set; }

        /// <summary>
        /// Employee type, "Permanent Full Time", "Permanent Part Time", or "Casual/Temp".
        /// </summary>
        EmploymentType EmploymentBasis { get; set; }

        /// <summary>
        /// Gets or sets the Employee Type, Full Time, Part Time, Regular, Casual, Temp.
        /// </summary>
        EmploymentStatus EmploymentStatus { get; set; }

        /// <summary>
        /// Classification record ID.
        /// </summary>
        int? EmploymentClassificationId { get; set; }

        /// <summary>
        /// A scheduled salary in preferences associated with a job.
        /// </summary>
        decimal AnnualSalary { get; set; }

        /// <summary>
        /// A scheduled hourly rate for an employee.
        /// </summary>
        decimal HourlyRate { get; set; }

        /// <summary>
        /// The average number of hours the employee works in a week.
        /// </summary>
        decimal WeeklyPayPeriodHours { get; set; }

        /// <summary>
        /// Pay basis, "Annual Salary", "Units Worked", "Hours Worked".
        /// </summary>
        EmployeePayBasis PayBasis { get; set; }

        /// <summary>
        /// If Calculate By, To Tax Table selected, Which record is selected.
        /// </summary>
        int? TaxTableId { get; set; }

        /// <summary>
        /// Either an increase or decrease as a percentage to the tax that would result from the tax table.
        /// </summary>
        decimal WithholdingVariationRate { get; set; }

        /// <summary>
        /// The Gross Rebate will be entered as an amount and is a figure derived from the employees financial records outside of the system
        /// and is an amount to be subtracted directly from the total tax.
        /// </summary>
        decimal TotalRebates { get; set; }

        /// <summary>
        /// Extra Tax will be entered as an amount and is a figure derived from the employees financial records outside of the
        /// system and is in addition to the tax to be withheld.
        /// </summary>
        decimal ExtraTax { get; set; }

        /// <summary>
        /// The default Payroll Category of this Employee.
        /// </summary>
        int? CategoryId { get; set; }

        /// <summary>
        /// Enter notes or comments.
        /// </summary>
        string Memo { get; set; }

        /// <summary>
        /// How pay slips are delivered to the employee.
        /// </summary>
        PaySlipDeliveryOptions PaySlipDelivery { get; set; }

        /// <summary>
        /// WagesExpense Account ID.
        /// </summary>
        int WagesExpenseAccountId { get; set; }

        /// <summary>
        /// Description of the employee's superannuation fund.
        /// </summary>
        [EntityPropertyIgnore]
        string SuperannuationFundDescription { get; set; }

        /// <summary>
        /// Amount of the previous pays of this employee this month.
        /// </summary>
        [EntityPropertyIgnore]
        decimal PreviousPaysThisMonth { get; set; }

        /// <summary>
        /// The Standard pay lines associated with this entity.
        /// </summary>
        [EntityPropertyIgnore]
        IList<IEmployeePayrollDetailsLineBase> StandardPay { get; set; }

        /// <summary>
        /// The Employee associated with this Payroll Details.
        /// </summary>
        [EntityPropertyIgnore]
        IEmployeeProjection Employee { get; set; }

        /// <summary>
        /// The Employment Start Date.
        /// </summary>
        DateTime? StartDate { get; set; }

        /// <summary>
        /// The Employee Termination associated with this payroll details.
        /// </summary>
        IEmployeeTerminationProjection EmployeeTerminationDetails { get; set; }

        /// <summary>
        /// Gets or sets the Income Stream for the employee.
        /// </summary>
        IncomeStreamOptions? IncomeStream { get; set; }

        /// <summary>
        /// Gets or sets the country of origin.
        /// </summary>
        string OriginCountry { get; set; }
    }
}
