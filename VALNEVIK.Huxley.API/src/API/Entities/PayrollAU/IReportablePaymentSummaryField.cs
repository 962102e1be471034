// ReSharper disable CheckNamespace
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
// ReSharper restore CheckNamespace
{
    using Huxley.API.Core;

    /// <summary>
    /// Interface for ReportablePaymentSummaryField.
    /// </summary>
    public interface IReportablePaymentSummaryField : IBusinessObject
    {
        /// <summary>
        /// Gets the name.
        /// </summary>
        /// <value>The name.</value>
        string Name { get; }

        /// <summary>
        /// Gets the generated description.
        /// </summary>
        /// <value>The generated description.</value>
        string GeneratedDescription { get; }

    }
}
