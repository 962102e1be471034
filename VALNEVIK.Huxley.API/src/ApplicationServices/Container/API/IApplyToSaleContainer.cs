using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// This is a Dynamic object created as a container
    /// Used for Apply to Sale
    /// </summary>
    public interface IApplyToSaleContainer : IObjectContainer
    {
        /// <summary>
        /// Settle Sale Return Event
        /// </summary>
        ISettleSaleReturnEvent SettleSaleReturnEvent { get; set; }

        /// <summary>
        /// Settled finance charge
        /// </summary>
        ISaleEvent FinanceCharge { get; set; }

        /// <summary>
        /// Discount list 
        /// </summary>
        IDictionary<ISaleEvent, ISettleSaleReturnEvent> Discounts { get; set; }
    }
}
