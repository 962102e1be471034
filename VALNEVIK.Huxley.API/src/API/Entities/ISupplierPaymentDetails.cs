using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.ValueObjects;
using DocumentAction = VALNEVIK.Huxley.API.Enums.DocumentAction;

namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>
	/// Special settings used for a Supplier's Payment Details.
	/// This record determines and records the default settings for a supplier's payment details.
	/// Aim: A record that holds the payment information for a particular supplier.
	/// This record holds the data applied determine the payment method for the supplier.
	/// </summary>
	public interface ISupplierPaymentDetails : IBusinessObject, IEntity, INotifyObjectPropertyChanged
	{
		/// <summary>
		/// This record holds the Payment method for the supplier.
		/// This determines if the supplier is paid via electronic payments, otherwise payment is out of the system.
		/// </summary>
		bool PayElectronically { get; set; }

		/// <summary>
		/// This is the contact method for the supplier if they are paid not via bank.
		/// This determined which contact method of the Supplier Payments are delivered to.
		/// </summary>
		DocumentAction RemittanceMethod { get; set; }

		/// <summary>
		/// The email address of the Supplier
		/// </summary>
		string Email { get; set; }

		/// <summary>
		/// The fax number of the supplier
		/// </summary>
		string Fax { get; set; }

		/// <summary>
		/// The Bank details for the supplier, as in the account numbers, etc.
		/// </summary>
		IBankingDetails BankDetails { get; set; }
	}
}
