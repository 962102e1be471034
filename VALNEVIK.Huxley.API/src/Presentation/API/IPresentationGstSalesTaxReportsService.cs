/*
 * Declares a WCF service contract for GST and sales tax reporting. It has one operation that
 * builds a return form from an INZGSTReturnOptions and a Validate operation that takes the same
 * options type. The other operations return report rows for tax code exceptions, tax information
 * reconciliation, tax amount variance and transaction tax codes, along with plain lists of tax
 * codes and tax-linked accounts. Each operation has an explicit Name that WCF uses as the wire
 * name.
 */
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Services.Core;
using System;
using System.ServiceModel;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API
{
	[ServiceContractAttribute()]
	public interface IPresentationGstSalesTaxReportsService : IService
	{
		#region Tax Return Summary

		/// <summary>
		/// GetNZGSTReturnForm returns a single form object rather than a sequence. Validate,
		/// declared further down, accepts the same options type and returns validation results
		/// instead.
		/// </summary>
		[OperationContractAttribute(Name = "GetNZGSTReturnForm(INZGSTReturnOptions)")]
		IRptNZGSTReturnForm GetNZGSTReturnForm(INZGSTReturnOptions options);

		#endregion


		#region Tax Codes Exceptions

		/// <summary>
		/// The cash list filters by Period13Options. The invoice list below instead takes a
		/// SalePurchaseReportStatus and an int defaultCodeType. Both take transactionType as a
		/// plain int rather than an enum.
		/// </summary>
		[OperationContractAttribute(Name = "GetTaxCodeExceptionsCashList(DateTime,DateTime,System.Int32,Period13Options)")]
		IEnumerable<IRptTaxCodeExceptions> GetTaxCodeExceptionsCashList(DateTime fromDate, DateTime toDate, int transactionType, Period13Options option);

		[OperationContractAttribute(Name = "GetTaxCodeExceptionsInvoiceList(DateTime,DateTime,System.Int32,SalePurchaseReportStatus,System.Int32)")]
		IEnumerable<IRptTaxCodeExceptionsInvoice> GetTaxCodeExceptionsInvoiceList(DateTime fromDate, DateTime toDate, int transactionType, SalePurchaseReportStatus status, int defaultCodeType);

		#endregion


		#region Tax Information Reconciliation

		/// <summary>
		/// The summary and detail reconciliation operations take identical parameters and differ
		/// only in the row type they return.
		/// </summary>
		[OperationContractAttribute(Name = "GetTaxInformationReconciliationSummaryList(DateTime,DateTime,Period13Options)")]
		IEnumerable<IRptTaxInformationReconciliation> GetTaxInformationReconciliationSummaryList(DateTime from, DateTime to, Period13Options is13Period);

		[OperationContractAttribute(Name = "GetTaxInformationReconciliationDetailList(DateTime,DateTime,Period13Options)")]
		IEnumerable<IRptTaxInformationReconciliationDetail> GetTaxInformationReconciliationDetailList(DateTime from, DateTime to, Period13Options is13Period);

		[OperationContractAttribute(Name = "GetRptTaxLinkedAccountList()")]
		IEnumerable<IRptTaxLinkedAccount> GetRptTaxLinkedAccountList();

		#endregion

		#region Tax Amount Variance

		[OperationContract(Name = "GetTaxAmountVarianceList(DateTime,DateTime,Period13Options)")]
		IEnumerable<IRptTaxAmountVariance> GetTaxAmountVarianceList(DateTime from, DateTime to, Period13Options is13Period);

		#endregion

        #region Transaction Tax Codes

        /// <summary>
        /// The source journal filter here is a nullable int, not the SourceJournalType enum used by
        /// the find-transaction contract.
        /// </summary>
        [OperationContractAttribute(Name = "GetTransactionTaxCodes(DateTime,DateTime,Period13Options,System.Nullable)")]
        IEnumerable<IRptTransactionTaxCodes> GetTransactionTaxCodes(DateTime from, DateTime to, Period13Options is13Period, int? sourceJournalType);

        /// <summary>
        /// Takes a single record id and returns the parent rows for it, with no date or period
        /// filter.
        /// </summary>
        [OperationContractAttribute(Name = "GetTransactionTaxCodesParent(System.Int32)")]
        IEnumerable<IRptTransactionTaxCodesParent> GetTransactionTaxCodesParent(int RecId);

        #endregion

		[OperationContractAttribute(Name = "Validate(INZGSTReturnOptions)")]
		IEnumerable<IValidationResult> Validate(INZGSTReturnOptions options);

		[OperationContractAttribute(Name = "GetTaxlist()")]
		IEnumerable<ITaxCodeList> GetTaxlist();

		[OperationContractAttribute(Name = "GetRptTaxCodeList()")]
		IEnumerable<IRptTaxCodeList> GetRptTaxCodeList();
	}
}
