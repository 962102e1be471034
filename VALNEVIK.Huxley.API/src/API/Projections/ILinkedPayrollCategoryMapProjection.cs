/*
 * Links a parent payroll category id to a linked hourly wages category id.
 */
namespace VALNEVIK.Huxley.API.Projections
{
    public interface ILinkedPayrollCategoryMapProjection : IProjection, IIdentity
    {
        int ParentPayrollCategoryId { get; set; }

        int LinkedHourlyWagesPayrollCategoryId { get; set; }
    }
}
