using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
	/// <summary>
	/// A purchase quote container.
	/// </summary>
	public interface IPurchaseQuoteContainer : IObjectContainer, IMultiLocation, IPurchaseContainer
    {
        /// <summary>
        /// Gets or sets the purchases quote event.
        /// </summary>
        IPurchaseQuote PurchaseQuote { get; set; }

        /// <summary>
        /// The action to which this container relates
        /// </summary>
        int ActionId { get; set; }

        /// <summary>
        /// Supplier assinged currency id
        /// </summary>
        ICurrency SupplierAssingedCurrency { get; set; }

        /// <summary>
        ///  Indicate a current Template in edit mode
        /// </summary>
        bool IsInEditTemplateMode { get; set; }
        
        /// <summary>
        /// Contains those business rules applicable for the Purchase Quote event
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> PurchaseQuoteRules { get; set; }

        /// <summary>
        /// Contains those business rules applicable for the Purchase Quote Lines
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> PurchaseQuoteLineRules { get; set; }

        /// <summary>
        /// Contains those business rules applicable for the Purchase Quote Freight Lines
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> PurchaseQuoteFreightLineRules { get; set; }
    }
}
