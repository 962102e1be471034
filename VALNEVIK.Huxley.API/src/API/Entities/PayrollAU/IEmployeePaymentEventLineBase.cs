using VALNEVIK.Huxley.API.Entities.Lines;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    /// <summary>
    /// Base of every employee payment line.
    /// </summary>
    public interface IEmployeePaymentEventLineBase : IBusinessObjectLine
    {
    }
}
