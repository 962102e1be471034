// ReSharper disable CheckNamespace
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
// ReSharper restore CheckNamespace
{
    using Huxley.API.Core;

    /// <summary>
    /// Interface for PaymentSummarySession.
    /// </summary>
    public interface IPaymentSummarySession : IAggregateRoot
    {
        /// <summary>
        /// Gets or sets the year.
        /// </summary>
        /// <value>The year.</value>
        int PayrollYear { get; set; }

        /// <summary>
        /// Gets or sets the electronic reporting specification id.
        /// </summary>
        /// <value>The electronic reporting specification id.</value>
        int ElectronicReportingSpecificationId { get; set; }
    }
}
