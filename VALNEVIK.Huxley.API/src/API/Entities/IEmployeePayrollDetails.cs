namespace VALNEVIK.Huxley.API.Entities
{
    using VALNEVIK.Huxley.API.ValueObjects;
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.API.Core;

    /// <summary>
    /// Represents an employee's payroll details.
    /// </summary>
    public interface IEmployeePayrollDetails : IAggregateRoot
    {
        #region Property Declarations (public members)

        /// <summary>
        /// Gets or sets the employee ID
        /// </summary>
        /// <value>The employee ID.</value>
        int EmployeeId { get; set; }

        /// <summary>
        /// Gets or sets the wages expense account ID.
        /// </summary>
        /// <value>The wages expense account ID.</value>
        int WagesExpenseAccountId { get; set; }

        /// <summary>
        /// Gets or sets the date of birth.
        /// </summary>
        /// <value>The date of birth.</value>
        DateTime? DateOfBirth { get; set; }

        /// <summary>
        /// Gets or sets the gender.
        /// </summary>
        /// <value>The gender.</value>
        Gender EmployeeGender { get; set; }

        /// <summary>
        /// Gets or sets the start date.
        /// </summary>
        /// <value>The start date.</value>
        DateTime? StartDate { get; set; }

        /// <summary>
        /// Gets or sets the termination date.
        /// </summary>
        /// <value>The termination date.</value>
        DateTime? TerminationDate { get; set; }

        /// <summary>
        /// Gets or sets the employment basis.
        /// </summary>
        /// <value>The employment basis.</value>
        EmploymentType EmploymentBasis { get; set; }

        /// <summary>
        /// Gets or sets the employment category.
        /// </summary>
        /// <value>The employment category.</value>
        EmploymentCategory EmploymentCategory { get; set; }

        /// <summary>
        /// Gets or sets the status.
        /// </summary>
        /// <value>The status.</value>
        EmploymentStatus Status { get; set; }

        /// <summary>
        /// Gets or sets the listed employment classification ID.
        /// </summary>
        /// <value>The listed employment classification ID.</value>
        int? EmploymentClassificationId { get; set; }

        /// <summary>
        /// Gets or sets the payslip delivery options.
        /// </summary>
        /// <value>The pay slip delivery options.</value>
        PaySlipDeliveryOptions PaySlipDelivery { get; set; }

        /// <summary>
        /// Gets or sets email for the electronic payslips.
        /// </summary>
        /// <value>The pay slip email.</value>
        string PaySlipEmail { get; set; }

        /// <summary>
        /// Gets or sets the pay basis.
        /// </summary>
        /// <value>The pay basis.</value>
        EmployeePayBasis PayBasis { get; set; }

        /// <summary>
        /// Gets or sets the annual salary.
        /// </summary>
        /// <value>The annual salary.</value>
        decimal AnnualSalary { get; set; }

        /// <summary>
        /// Gets or sets the hourly rate.
        /// </summary>
        /// <value>The hourly rate.</value>
        decimal HourlyRate { get; set; }

        /// <summary>
        /// Gets or sets the pay frequency.
        /// </summary>
        /// <value>The pay frequency.</value>
        FrequencyOfPay PayFrequency { get; set; }

        /// <summary>
        /// Gets or sets the weekly pay period hours.
        /// </summary>
        /// <value>The weekly pay period hours.</value>
        decimal WeeklyPayPeriodHours { get; set; }

        /// <summary>
        /// Gets or sets the ID of the superannuation fund and to which the employee has been paid to. May be null if contributions are self managed.
        /// </summary>
        /// <value>The ID of the superannuation fund.</value>
        int? SuperannuationFundId { get; set; }

        /// <summary>
        /// Gets or sets the superannuation fund membership number.
        /// </summary>
        /// <value>The superannuation fund membership number.</value>
        string SuperannuationFundMembershipNumber { get; set; }

        /// <summary>
        /// Gets or sets the TFN (aka TIN) or a tax exemption code. If you provide a withholding variation, you must provide the TFN.
        /// </summary>
        /// <value>The TFN.</value>
        string TaxFileNumber { get; set; }

        /// <summary>
        /// Gets or sets the Tax Table ID.
        /// </summary>
        /// <value>The Tax Table ID.</value>
        int? TaxTableId { get; set; }

        /// <summary>
        /// Gets or sets the value of applicable <see cref="TotalRebates"/> withheld
        /// When set, tax is a percentage of <see cref="TotalRebates"/> ignoring other options
        /// limited to range 0 - 100
        /// </summary>
        decimal WithholdingVariationRate { get; set; }

        /// <summary>
        /// Gets or sets any healthcare entitlement rebates.
        /// </summary>
        /// <value>The total rebates.</value>
        decimal TotalRebates { get; set; }

        /// <summary>
        /// Gets or sets the extra tax to be withheld each pay, in addition to tax instalments. If you set this as
        /// a percentage in the UI, we calculate its value and store it here.
        /// </summary>
        /// <value>The extra tax.</value>
        decimal ExtraTax { get; set; }

        /// <summary>
        /// Gets or sets the billing rate.
        /// </summary>
        /// <value>The billing rate.</value>
        decimal BillingRate { get; set; }

        /// <summary>
        /// Gets or sets the cost rate.
        /// </summary>
        /// <value>The cost rate.</value>
        decimal CostPerHour { get; set; }

        /// <summary>
        /// Gets or sets the category id.
        /// </summary>
        /// <value>The category id.</value>
        int? CategoryId { get; set; }

        /// <summary>
        /// Gets or sets the memo.
        /// </summary>
        /// <value>The memo.</value>
        string Memo { get; set; }

        /// <summary>
        /// Gets the standard pay.
        /// </summary>
        /// <value>The standard pay.</value>
        IList<Projections.IEmployeePayrollDetailsLineBase> StandardPay { get; }

        /// <summary>
        /// Gets or sets the termination details.
        /// </summary>
        /// <value>The termination details.</value>
        IEmployeeTerminationDetails TerminationDetails { get; set; }

        /// <summary>
        /// Gets the entitlement awards.
        /// </summary>
        /// <value>The entitlement awards.</value>
        IList<IEmployeePayrollDetailsEntitlementAccrual> EntitlementAccruals { get; }

        /// <summary>
        /// Gets or sets the unique Id.
        /// </summary>
        /// <value>The unique id.</value>
        Guid? UID { get; set; }

        /// <summary>
        /// Gets or sets income stream type.
        /// </summary>
        /// <value>The income stream type.</value>
        IncomeStreamOptions? IncomeStream { get; set; }

        /// <summary>
        /// Gets or sets origin country
        /// </summary>
        /// <value>Origin country string.</value>
        string OriginCountry { get; set; }

        /// <summary>
        /// Gets or sets the STP employment basis.
        /// </summary>
        /// <value>STP employment basis</value>
        StpEmploymentBasis StpEmploymentBasis { get; set; }
        #endregion
    }
}
