namespace VALNEVIK.Huxley.API.Projections
{
    /// <summary>
    /// Projection of an employee entitlement accrual.
    /// </summary>
    public interface IEmployeePayrollDetailsEntitlementAccrualProjection : IProjection
    {
    }
}
