namespace VALNEVIK.Huxley.API.Projections
{
    /// <summary>
    /// An Employee Payroll Details Entitlement Accrual.
    /// </summary>
    public interface IEmployeePayrollDetailsEntitlementAccrual : IEmployeePayrollDetailsEntitlementAccrualKey
    {
        /// <summary>
        /// Gets or sets the Carry Over amount.
        /// </summary>
        decimal CarryOver { get; set; }

        /// <summary>
        /// Gets or sets the As-Of Balance.
        /// </summary>
        decimal AsOfBalance { get; set; }
    }
}
