// ReSharper disable CheckNamespace
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
// ReSharper restore CheckNamespace
{
    using System.Collections.Generic;

    /// <summary>
    /// Stores the results from STP data validation checks
    /// </summary>
    public interface ISingleTouchPayrollDataValidationResult
    {
        /// <summary>
        /// Gets or sets the business errors.
        /// </summary>
        /// <value>The business errors.</value>
        IPayrunValidationErrorGroup BusinessErrors { get; set; }

        /// <summary>
        /// Gets or sets the payrun errors.
        /// </summary>
        /// <value>The payrun errors.</value>
        IPayrunValidationErrorGroup PayrunErrors { get; set; }

        /// <summary>
        /// Gets or sets the employee errors.
        /// </summary>
        /// <value>The employee errors.</value>
        IEnumerable<IPayrunValidationErrorGroup> EmployeeErrors { get; set; }
    }
}
