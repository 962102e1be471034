/*
 * WCF contract for GST summary, detail and adjustment report rows. Every operation takes a from
 * and to date and a Period13Options choice. Summary and detail come in accrual and cash forms,
 * each filtered by a list of tax code ids.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax;

namespace VALNEVIK.Huxley.Presentation.API.Reporting
{
	/// <summary>
	///     This is the presentation layer wrapper for the GST summary and detail reports.
	/// </summary>
	[ServiceContract]
	public interface IPresentationGstReportService : IService
	{
		/// <summary>
		/// Each explicit Name is the operation name clients bind to. Keep the names unique, because
		/// WCF rejects a contract that has two operations with the same name.
		/// </summary>
		[OperationContract(Name = "GetGstSummaryAccrual(DateTime,DateTime,Period13Options,IEnumerable)")]
		IEnumerable<IRptGSTSummary> GetGstSummaryAccrual(DateTime fromDate, DateTime toDate, Period13Options p13Option,
			IEnumerable<int> taxCodeList);

		[OperationContract(Name = "GetGstSummaryCash(DateTime,DateTime,Period13Options,IEnumerable)")]
		IEnumerable<IRptGSTSummary> GetGstSummaryCash(DateTime fromDate, DateTime toDate, Period13Options p13Option,
			IEnumerable<int> taxCodeList);

		[OperationContract(Name = "GetGstDetailAccrual(DateTime,DateTime,Period13Options,IEnumerable)")]
		IEnumerable<IRptGSTDetail> GetGstDetailAccrual(DateTime fromDate, DateTime toDate, Period13Options p13Option,
			IEnumerable<int> taxCodeList);

		[OperationContract(Name = "GetGstDetailCash(DateTime,DateTime,Period13Options,IEnumerable)")]
		IEnumerable<IRptGSTDetail> GetGstDetailCash(DateTime fromDate, DateTime toDate, Period13Options p13Option,
			IEnumerable<int> taxCodeList);

		/// <summary>
		/// This operation takes isSale in place of a tax code list.
		/// </summary>
		[OperationContract(Name = "GetGstAdjustment(DateTime,DateTime,Period13Options,System.Boolean)")]
		IEnumerable<IRptGSTAdjustment> GetGstAdjustment(DateTime fromDate, DateTime toDate, Period13Options p13Option,
			bool isSale);

		/// <summary>
		/// Debit and credit note detail takes no tax code filter.
		/// </summary>
		[OperationContract(Name = "GetGstDetailDebitNotesAndCreditNotes(DateTime,DateTime,Period13Options)")]
		IEnumerable<IRptGstDetailDebitNotesAndCreditNotes> GetGstDetailDebitNotesAndCreditNotes(DateTime fromDate,
			DateTime toDate, Period13Options p13Option);
	}
}
