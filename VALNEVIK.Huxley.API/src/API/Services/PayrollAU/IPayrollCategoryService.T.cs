using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
    /// <summary>
    /// Service of one kind of payroll category.
    /// </summary>
    public interface IPayrollCategoryService<T> : IBusinessObjectService<T>
        where T : class, IAggregateRoot
    {
    }
}
