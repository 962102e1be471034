/*
 * Root payroll-detail line interface, carrying only the line's type enum.
 */
using System;

namespace VALNEVIK.Huxley.API.Projections
{
    public interface IEmployeePayrollDetailsLineBase
    {
        Enums.EmployeePayrollDetailsLineTypes Type { get; set; }
    }
}
