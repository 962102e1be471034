// ReSharper disable CheckNamespace
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
// ReSharper restore CheckNamespace
{
    using System.Collections.Generic;
    using Huxley.API.Core;

    /// <summary>
    /// Interface for ProcessPayrollEmployeeFilter
    /// </summary>
    public interface IProcessPayrollEmployeeFilter : IBusinessObject
    {
        /// <summary>
        /// Gets or sets whether contractors or employees are displayed.
        /// </summary>
        ProcessPayrollEmploymentType Basis { get; set; }

        /// <summary>
        /// Gets or sets the employment status.
        /// </summary>
        ProcessPayrollEmploymentStatus Status { get; set; }

        /// <summary>
        /// Gets or sets the search strings.
        /// </summary>
        string Identifiers { get; set; }

        /// <summary>
        /// Gets the custom list values.
        /// </summary>
        IList<IPayRunCustomListValue> CustomListValues { get; }

        /// <summary>
        /// Gets the employment classifications.
        /// </summary>
        IList<IPayRunEmployeeClassification> EmploymentClassifications { get; }
    }
}
