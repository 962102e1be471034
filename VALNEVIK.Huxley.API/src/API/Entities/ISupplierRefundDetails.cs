using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>
	/// Special settings used for a Supplier's Refund Details.
	/// This record determines and records the default settings for a supplier's refund details.
	/// Aim: A record that holds the refund information for a particular supplier.
	/// This record determines the payment method for suppliers refunding money to CompanyA.
	/// </summary>
	public interface ISupplierRefundDetails : IBusinessObject, IEntity, INotifyObjectPropertyChanged
	{
		/// <summary>
		/// This record holds the Payment method assigned to the current supplier.
		/// </summary>
		int? PaymentMethodId { get; set; }
	}
}
