/*
 * Declares a WCF service contract of yes/no checks that report whether exceptions or flagged
 * transactions exist. Each check takes either one as-at date or a from/to date pair and returns a
 * bool. Every operation carries an explicit Name made of the method name and its parameter types.
 * WCF dispatches by that Name, so clients must match that string, and renaming the C# method alone
 * leaves the wire name unchanged.
 */
using System;
using VALNEVIK.Huxley.API.Services.Core;
using System.ServiceModel;

namespace VALNEVIK.Huxley.Presentation.API
{
	[ServiceContract]
	public interface IPresentationCompanyDataAuditorReportsService : IService
	{
		#region CheckForExceptions Tasks

		/// <summary>
		/// The point-in-time checks take a single DateTime, while the range checks further down
		/// take fromDate and toDate. The contract sets no ordering or inclusivity rule for either,
		/// so that behaviour rests with the implementing service.
		/// </summary>
		[OperationContract(Name = "PayablesReconciliationExceptionsExist(DateTime)")]
		bool PayablesReconciliationExceptionsExist(DateTime asAt);

		[OperationContract(Name = "ReceivablesReconciliationExceptionsExist(DateTime)")]
		bool ReceivablesReconciliationExceptionsExist(DateTime asAt);

		[OperationContract(Name = "InventoryValueReconciliationExceptionsExist(DateTime)")]
		bool InventoryValueReconciliationExceptionsExist(DateTime asAt);

		[OperationContract(Name = "FutureDatedTransactionsExist(DateTime)")]
		bool FutureDatedTransactionsExist(DateTime AsAt);

		[OperationContract(Name = "PrepaidTransactionsExist(DateTime,DateTime)")]
		bool PrepaidTransactionsExist(DateTime fromDate, DateTime toDate);

		[OperationContract(Name = "DepositTransactionsExist(DateTime,DateTime)")]
		bool DepositTransactionsExist(DateTime fromDate, DateTime toDate);

		[OperationContract(Name = "AuditTrailChangesExist(DateTime,DateTime)")]
		bool AuditTrailChangesExist(DateTime fromDate, DateTime toDate);

		[OperationContract(Name = "PayrollLiabilityReconciliationExceptionsExist(DateTime)")]
		bool PayrollLiabilityReconciliationExceptionsExist(DateTime asAt);

		/// <summary>
		/// The sales and purchases tax variance checks have identical signatures, so their Name
		/// strings differ only in the method name. The same is true of the cash and invoice pairs
		/// below.
		/// </summary>
		[OperationContract(Name = "TaxAmountVarianceSalesExist(DateTime,DateTime)")]
		bool TaxAmountVarianceSalesExist(DateTime fromDate, DateTime toDate);

		[OperationContract(Name = "TaxAmountVariancePurchasesExist(DateTime,DateTime)")]
		bool TaxAmountVariancePurchasesExist(DateTime fromDate, DateTime toDate);

		[OperationContract(Name = "TaxCodeExceptionsCashExist(DateTime,DateTime)")]
		bool TaxCodeExceptionsCashExist(DateTime fromDate, DateTime toDate);

		[OperationContract(Name = "TaxCodeExceptionsInvoiceExist(DateTime,DateTime)")]
		bool TaxCodeExceptionsInvoiceExist(DateTime fromDate, DateTime toDate);

		[OperationContract(Name = "TaxCodeReconciliationExceptionsExist(DateTime,DateTime)")]
		bool TaxCodeReconciliationExceptionsExist(DateTime fromDate, DateTime toDate);
		[OperationContract(Name = "JobExceptionsCashExist(DateTime,DateTime)")]
		bool JobExceptionsCashExist(DateTime fromDate, DateTime toDate);

		[OperationContract(Name = "JobExceptionsInvoiceExist(DateTime,DateTime)")]
		bool JobExceptionsInvoiceExist(DateTime fromDate, DateTime toDate);

		#endregion
	}
}
