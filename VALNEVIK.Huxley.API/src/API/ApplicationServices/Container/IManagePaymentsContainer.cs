namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Projections;

    /// <summary>
    /// This is the interface for the Manage Payments Container.
    /// </summary>
    /// <seealso cref="IObjectContainer"/>
    public interface IManagePaymentsContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the list of Batch Payments for Supplier Payments.
        /// </summary>
        IList<IBatchPaymentProjection> BatchPayments { get; set; }

        /// <summary>
        /// Gets or sets the authentication token for 3rd part API authentication.
        /// </summary>
        /// <value>
        /// The authentication token for 3rd party appliction services.
        /// </value>
        string AuthenticationToken { get; set; }

        /// <summary>
        /// Gets or sets the list of Batch Payments with their status for payment authorisations.
        /// </summary>
        IList<IBatchPaymentStatusProjection> BatchPaymentIdsToRefresh { get; set; }
    }
}
