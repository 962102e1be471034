using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// A container interface that supports payment/refund containers.
    /// </summary>
	public interface IPurchaseEventContainer : IPurchaseContainer, IObjectContainer, IMultiLocation
    {
        /// <summary>
        /// Gets or sets the purchases payment event.
        /// </summary>
		IPurchaseEvent PurchaseEvent { get; set; }
    }
}
