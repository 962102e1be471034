namespace VALNEVIK.Huxley.API.Projections
{
    using VALNEVIK.Huxley.API.Attributes;

    /// <summary>
    /// Entitlement Line Entity.
    /// </summary>
    public interface IEmployeePayrollDetailsEntitlementLine : IEmployeePayrollDetailsLineBase
    {
        /// <summary>
        /// Gets or sets the Entitlement Payroll Category Id.
        /// </summary>
        [EntityPropertyMap("PayrollCategoryId")]
        int EntitlementPayrollCategoryId { get; set; }
    }
}
