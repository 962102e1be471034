/*
 * Validation view of a payroll category that adds only the linked hourly wages category ids.
 */
using VALNEVIK.Huxley.API.Attributes;

namespace VALNEVIK.Huxley.API.Projections
{
    public interface IPayrollCategoryValidationProjection : IProjection, IIdentity
    {
        [EntityPropertyIgnore]
        int[] LinkedHourlyWagesPayrollCategoryIds { get; set; }
    }
}
