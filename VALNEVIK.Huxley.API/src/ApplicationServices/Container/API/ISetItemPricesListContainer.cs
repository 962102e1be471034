namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    /// <summary>
    /// Specifies the item prices container.
    /// </summary>
    public interface ISetItemPricesListContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the item price summaries.
        /// </summary>
        List<ISetItemPriceSummary> ItemPriceList { get; set; }
    }
}
