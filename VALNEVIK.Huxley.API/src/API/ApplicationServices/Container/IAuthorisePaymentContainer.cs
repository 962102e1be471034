using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.MSuper;

namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    /// <summary>
    /// This is the interface for the IAuthorisePaymentContainer.
    /// </summary>
    public interface IAuthorisePaymentContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the batch payment.
        /// </summary>
        ISuperBatchPayment BatchPayment { get; set; }
    }
}
