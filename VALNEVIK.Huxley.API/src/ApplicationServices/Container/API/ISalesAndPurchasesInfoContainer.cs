namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    /// <summary>
    /// Specifies the sales and purchases info container.
    /// </summary>
    public interface ISalesAndPurchasesInfoContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the comments.
        /// </summary>
        IEnumerable<ICommentSummary> Comments { get; set; }

        /// <summary>
        /// Gets or sets the shipping methods.
        /// </summary>
        IEnumerable<IShippingMethodSummary> ShippingMethods { get; set; }

        /// <summary>
        /// Gets or sets the referral sources.
        /// </summary>
        IEnumerable<IReferralSourceSummary> ReferralSources { get; set; }

        /// <summary>
        /// Gets or sets the payment methods.
        /// </summary>
        IEnumerable<IPaymentMethodSummary> PaymentMethods { get; set; }
    }
}
