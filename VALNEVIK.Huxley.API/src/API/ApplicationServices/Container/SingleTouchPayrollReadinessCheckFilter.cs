/*
 * A filter with employee id and payroll category id lists. The constructor starts both as empty
 * lists, so callers can add ids without a null check.
 */
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
	public class SingleTouchPayrollReadinessCheckFilter : ISingleTouchPayrollReadinessCheckFilter
	{
		public SingleTouchPayrollReadinessCheckFilter()
		{
			EmployeeIds = new List<int>();
			PayrollCategoryIds = new List<int>();
		}

		public IList<int> EmployeeIds { get; set; }
		public IList<int> PayrollCategoryIds { get; set; }
	}
}
