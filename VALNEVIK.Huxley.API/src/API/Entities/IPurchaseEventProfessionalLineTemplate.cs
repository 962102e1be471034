using System;

using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>
	/// Purchase Event Professional Line Template
	/// </summary>		
	/// <Keywords>
	/// T604 (PurchaseProfessional), T605 (PurchaseTimeBilling)
	/// </Keywords>
	public interface IPurchaseEventProfessionalLineTemplate : IPurchaseEventFinancialLineTemplate
	{
		/// <summary>
		/// Optional detail date for a professional line, which is exported as DetailDate.
		/// </summary>
		DateTime? Date { get; set; }
	}
}
