using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
	/// <summary>
	/// A purchase register container.
	/// </summary>
	public interface IPurchaseRegisterContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the Purchase register.
        /// </summary>        
        IEnumerable<IPurchaseRegisterSummary> PurchaseRegisters { get; set; }

        /// <summary>
        /// Gets or sets the Purchase returns.
        /// </summary>        
        IEnumerable<IPurchaseRegisterSummary> PurchaseReturnsSummary { get; set; }
    }
}
