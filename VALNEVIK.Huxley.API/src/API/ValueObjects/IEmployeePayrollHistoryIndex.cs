using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.ValueObjects
{
    /// <summary>
    /// Key of one amount in an employee's payroll history.
    /// </summary>
    public interface IEmployeePayrollHistoryIndex : IValueObject
    {
    }
}
