/*
 * Settable row of a back-order list: item, location, quantity, buy and sell ratios, CanBuild,
 * CanBuy and CanBackOrder flags, and the chosen Action.
 */
using System;
using System.ServiceModel;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public interface IBackOrderListSummary
    {
        int ItemId { get; set; }
        string ItemNumber { get; set; }
        string ItemName { get; set; }

        bool CanBuild { get; set; }
        bool CanBuy { get; set; }
        bool CanBackOrder { get; set; }

        int LocationId { get; set; }
        string LocationIdentifier { get; set; }

        decimal Quantity { get; set; }
        decimal BuyRatio { get; set; }
        decimal SellRatio { get; set; }

        /// <summary>
        /// Every member has a setter, so callers can fill and edit rows.
        /// </summary>
        BackOrderListAction Action { get; set; }
    }
}
