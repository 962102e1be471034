/*
 * User-defined entitlement line with nullable Hours and a mapped category id, but neither a job id
 * nor an Amount.
 */
namespace VALNEVIK.Huxley.API.Projections
{
    public interface IEmployeePayrollDetailsUserDefinedEntitlementLine : IEmployeePayrollDetailsLineBase
    {
        decimal? Hours { get; set; }

        [Attributes.EntityPropertyMap("PayrollCategoryId")]
        int EntitlementPayrollCategoryId { get; set; }
    }
}
