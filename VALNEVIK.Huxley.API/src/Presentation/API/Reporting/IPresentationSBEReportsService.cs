/*
 * WCF contract for two SBE reports, each taking a from and to date with a Period13Options choice:
 * account transactions on a cash basis and profit and loss on a cash basis.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.SBE;

namespace VALNEVIK.Huxley.Presentation.API.Reporting
{
	/// <summary>
	///     This is the presentation layer wrapper for the SBE reports.
	/// </summary>
	[ServiceContract]
	public interface IPresentationSBEReportsService : IService
	{
		[OperationContract(Name = "GetAccountTransactionCash(DateTime,DateTime,Period13Options)")]
		IEnumerable<IRptAccountTransactionCash> GetAccountTransactionCash(DateTime fromDate, DateTime toDate,
			Period13Options option);
		/// <summary>
		/// The rows are typed IRptProfitAndLossAccrual, so cash results share that row shape.
		/// </summary>
		[OperationContract(Name = "GetProfitAndLossCash(DateTime,DateTime,Period13Options)")]
		IEnumerable<IRptProfitAndLossAccrual> GetProfitAndLossCash(
			DateTime fromDate, DateTime toDate, Period13Options option);
	}
}
