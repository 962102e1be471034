using System.Collections.Generic;

//// ReSharper disable once CheckNamespace
namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Projections;

    /// <summary>
    /// This is the interface for the Link Existing Payment Container.
    /// </summary>
    public interface ILinkExistingPaymentContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the filter.
        /// </summary>
        IGetPaymentEventsFilter Filter { get; set; }

        /// <summary>
        /// Gets or sets the payment events.
        /// </summary>
        IList<IPaymentEventProjection> PaymentEvents { get; set; }
    }
}
