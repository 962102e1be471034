using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.ValueObjects;
using DocumentAction = VALNEVIK.Huxley.API.Enums.DocumentAction;

namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>
	/// Special settings used for a Supplier's Buying Details.
	/// This record determines and records the default settings for a supplier's buying details.
	/// Aim: A record that holds the buying information for a particular supplier.
	/// This record holds the data applied to the printed form for a supplier, applying freight and taxes
	/// </summary>
	public interface ISupplierBuyingDetails : IBusinessObject, IEntity, INotifyObjectPropertyChanged
	{
		/// <summary>
		/// This record holds the Purchase layout type assigned to the current supplier.
		/// </summary>
		PurchaseLayoutType PurchaseLayout { get; set; }

		/// <summary>
		/// This record holds the Purchase Form type assigned to the current supplier.
		/// </summary>
		string PrintedForm { get; set; }

		/// <summary>
		/// This record holds the Deliver Method that will apply on Purchases for the supplier.
		/// </summary>
		DocumentAction PurchaseDelivery { get; set; }

		/// <summary>
		/// Note holds all notes or important information about the supplier.
		/// </summary>
		string Memo { get; set; }

		/// <summary>
		/// String format for the Buying rate column/field
		/// </summary>
		IMutableAmount BillingRate { get; }

		/// <summary>
		/// String format for the cost per hour field
		/// </summary>
		IMutableAmount CostPerHour { get; }

		/// <summary>
		/// ABN of the supplier
		/// </summary>
		IABN ABN { get; }

		/// <summary>
		/// The Tax Identification Number is usually assigned to trusts, organisations and corporations other than individuals.
		/// It’s also referred to as a Trustee Number by some companies.
		/// The number consists of a string of digits, grouped like this: xxx-xxx-chk
		/// </summary>
		string TaxIdNumber { get; set; }

		/// <summary>
		/// Setting that determines if the Tax codes that are attached to the supplier will be applied to the purchase
		/// </summary>
		bool UseSupplierTaxCode { get; set; }

		/// <summary>
		/// Credit Limit's unit and measurement pointer - storing the value in base currency
		/// </summary>
		IMutableAmount CreditLimit { get; }

		/// <summary>
		/// Credit Limit's unit and measurement pointer - storing the value in corresponding supplier currency
		/// </summary>
		decimal CreditLimitForeign { get; set; }

		/// <summary>
		/// Volume discount allocated to the supplier
		/// </summary>
		double VolumeDiscountRate { get; set; }

		/// <summary>
		/// This record holds the Credit method assigned to the current supplier.
		/// </summary>
		ITerm CreditTerms { get; }

		/// <summary>
		/// String format for the supplier's income account
		/// </summary>
		int? ExpenseAccountId { get; set; }

		/// <summary>
		/// String format for the comments made in the purchase
		/// </summary>
		int? PurchaseCommentId { get; set; }

		/// <summary>
		/// String format for the shipping method
		/// </summary>
		int? ShippingMethodId { get; set; }

		/// <summary>
		/// String format for the supplier's tax code
		/// </summary>
		int TaxCodeId { get; set; }

		/// <summary>
		/// String format for the Freight's tax code
		/// </summary>
		int FreightTaxCodeId { get; set; }

		/// <summary>
		/// Flag for taxablePayment Reporting on/off for the current supplier
		/// </summary>
		bool? TaxablePaymentsReporting { get; set; }
	}
}
