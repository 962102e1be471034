using System.Collections.Generic;

//// ReSharper disable once CheckNamespace
namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Projections;
    using System.ServiceModel;
    
    using VALNEVIK.Huxley.API.Services.Core;

    /// <summary>
    /// This is the interface for the Link Existing Bill Container.
    /// </summary>
    public interface ILinkExistingBillContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the filter.
        /// </summary>
        IGetPurchaseEventsFilter Filter { get; set; }

        /// <summary>
        /// Gets or sets the purchase events.
        /// </summary>
        IList<IPurchaseEventProjection> PurchaseEvents { get; set; }
    }
}
