using System.Collections.Generic;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>
	/// Purchase Event Template
	/// </summary>
	/// <Keywords>
	/// T600 (Purchase)
	/// T602 (PurchaseService)
	/// T603 (PurchaseItem)
	/// T604 (PurchaseProfessional)
	/// T605 (PurchaseTimeBilling)
	/// T606~T609 (PurchaseMisc)
	/// </Keywords>
	public interface IPurchaseEventTemplate : IBaseTransferEventTemplate
	{
		DocumentAction DocumentActionIntended { get; set; }
		string Address { get; set; }
		string Comment { get; set; }
		int? ShippingMethodId { get; set; }
		/// <summary>
		/// Lines are typed to the base template, so one list can hold financial, item, professional
		/// and subtotal lines together.
		/// </summary>
		IList<IPurchaseEventLineTemplateBase> Lines { get; }
		/// <summary>
		/// Credit terms have a getter only. Change them through the returned ITerm rather than by
		/// replacing it.
		/// </summary>
		ITerm CreditTerms { get; }
	}
}
