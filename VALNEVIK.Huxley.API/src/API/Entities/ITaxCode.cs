#region Uses

using System.Collections.Generic;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;

#endregion

namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>
	/// Defines the behaviour of a tax on a transaction.
	/// </summary>
	public interface ITaxCode : IAggregateRoot, IDomainObject, INotifyObjectPropertyChanged
	{
		/// <summary>
		/// The tax code.  Displayed on document's Tax Code field and on report's Tax Code column.
		/// </summary>
		[ImportExport("Code", true, ImportExportAttributeName.NonConTaxCode_Code)]
		[ImportExport("Code", true, ImportExportAttributeName.ConTaxCode_Code)]
		string Code
		{
			get;
			set;
		}

		/// <summary>
		/// Description of the tax code.  Also displayed on the report.
		/// </summary>
		[ImportExport("Description", ImportExportAttributeName.NonConTaxCode_Description)]
		[ImportExport("Description", ImportExportAttributeName.ConTaxCode_Description)]
		string Description
		{
			get;
			set;
		}

		/// <summary>
		/// Percentage rate of Tax
		/// </summary>
		[ImportExport("Rate", true, ImportExportAttributeName.NonConTaxCode_Rate)]
		double Rate
		{
			get;
			set;
		}

		/// <summary>
		/// Amount of Threshold
		/// </summary>
		[ImportExport("Threshold", ImportExportAttributeName.NonConTaxCode_Threshold, Region = ComplianceRegion.AU)]
		decimal Threshold
		{
			get;
			set;
		}

		/// <summary>
		/// Linked Account (when *taxes are collected*) - If the tax code collection is 'Accrue' or 'Expense'
		/// </summary>
		[ImportExport("CollectedAccountId", true, ImportExportAttributeName.NonConTaxCode_CollectedAccount)]
		int? CollectedAccountId
		{
			get;
			set;
		}

		/// <summary>
		/// Linked Account (when *taxes are paid*) - If the tax code payment is 'Accrue' or 'Expense'
		/// </summary>
		[ImportExport("PaidAccountId", true, ImportExportAttributeName.NonConTaxCode_PaidAccount)]
		int? PaidAccountId
		{
			get;
			set;
		}

		/// <summary>
		/// Linked Card (for GST/VAT taxcodes) - If the tax code payment is 'Accrue' or 'Expense'
		/// </summary>
		[ImportExport("LinkedCardId", ImportExportAttributeName.NonConTaxCode_LinkedCard)]
		int? LinkedCardId
		{
			get;
			set;
		}

		/// <summary>
		/// Holds child tax code ids by integer id; the list is get-only, so callers change its
		/// contents rather than replace it.
		/// </summary>
		[ImportExport("Children", true, ImportExportAttributeName.ConTaxCode_Children)]
		IList<int> Children
		{
			get;
		}

		/// <summary>
		/// Child codes as objects, used when the tax is worked out; Children holds only their ids.
		/// </summary>
		IEnumerable<ITaxCode> ChildrenCalculationCollection { get; }

		/// <summary>
		/// Read-only flags below are derived by the implementation and cannot be set through this
		/// contract.
		/// </summary>
		bool IsSystem
		{
			get;
		}

		bool IsTaxAuthorityIdentifierRequired
		{
			get;
		}

		string CalculationMethod
		{
			get;
			set;
		}

		string RoundingMethod
		{
			get;
			set;
		}

		/// <summary>
		/// Collected and paid behaviour are set separately, so a code may act differently on sales
		/// and purchases.
		/// </summary>
		TransactionType CollectedBehaviour
		{
			get;
			set;
		}

		TransactionType PayedBehaviour
		{
			get;
			set;
		}

		/// <summary>
		/// Read-only; Threshold is settable and exported only for the AU region.
		/// </summary>
		bool IsThresholdTax
		{
			get;
		}

		[ImportExport("CodeType", true, ImportExportAttributeName.NonConTaxCode_Type)]
		TaxCodeType CodeType
		{
			get;
			set;
		}

		bool IsWithholding
		{
			get;
		}

		bool IsExpensed
		{
			get;
		}

		bool IsDutyTax
		{
			get;
		}

		/// <summary>
		/// Exported only for the NZ region, in both directions.
		/// </summary>
		[ImportExport("IncludeInGstReturn", DataDirection.Both, 0, ComplianceRegion.NZ, ImportExportAttributeName.NonConTaxCode_IncludeInGstReturn)]
		bool IncludeInGstReturn
		{
			get;
			set;
		}

		/// <summary>
		/// Read-only, unlike Rate, which is a double and settable.
		/// </summary>
		decimal ThresholdRate { get; }
	}
}
