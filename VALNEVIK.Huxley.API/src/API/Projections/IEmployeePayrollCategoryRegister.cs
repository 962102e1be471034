namespace VALNEVIK.Huxley.API.Projections
{
    using VALNEVIK.Huxley.API.Attributes;

    /// <summary>
    /// An Employee Payroll Category Register.
    /// </summary>
    public interface IEmployeePayrollCategoryRegister
    {
        /// <summary>
        /// Gets or sets the Month of the year for this register.
        /// </summary>
        int Month { get; set; }

        /// <summary>
        /// Gets or sets the Amount of the Register for this Month.
        /// </summary>
        [EntityPropertyIgnore]
        decimal Amount { get; set; }
    }
}
