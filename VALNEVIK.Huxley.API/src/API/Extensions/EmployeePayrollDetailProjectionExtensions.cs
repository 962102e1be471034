/*
 * Re-keys dictionaries of employee payroll detail projections by each value's EmployeeId,
 * discarding the original keys.
 */
using System.Collections.Generic;
using System.Linq;
using VALNEVIK.Huxley.API.Projections;

namespace VALNEVIK.Huxley.API.Extensions
{
    public static class EmployeePayrollDetailProjectionExtensions
    {
        public static IDictionary<int, IEmployeePayrollDetailProjection> ToDictionaryAsEmployeeId(this IDictionary<int, IEmployeePayrollDetailProjection> _this)
        {
            // ToDictionary throws if two values share an EmployeeId, so the input must hold at
            // most one value per employee.
            return _this.Values.ToDictionary(a => a.EmployeeId, a => a);
        }

        public static IDictionary<int, IEmployeePayrollDetailValidationProjection> ToDictionaryAsEmployeeId(this IDictionary<int, IEmployeePayrollDetailValidationProjection> _this)
        {
            return _this.Values.ToDictionary(a => a.EmployeeId, a => a);
        }
    }
}
