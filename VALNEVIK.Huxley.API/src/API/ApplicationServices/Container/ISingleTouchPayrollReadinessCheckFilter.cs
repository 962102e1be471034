namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using System.Collections.Generic;

    /// <summary>
    /// Data that can be specified to filter a Single Touch Payroll readiness check API request
    /// </summary>
    public interface ISingleTouchPayrollReadinessCheckFilter
    {
        /// <summary>
        /// Gets or sets the identifiers of employees to check
        /// </summary>
        IList<int> EmployeeIds { get; set; }

        /// <summary>
        /// Gets or sets the identifiers of payroll categories to check
        /// </summary>
        IList<int> PayrollCategoryIds { get; set; }
    }
}
