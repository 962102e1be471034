/*
 * WCF contract that returns report objects to query afterwards: the GST report by tax code,
 * account transactions by account, and payroll categories by category id.
 */
using System;
using System.ServiceModel;

using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.Presentation.API.Reporting
{
	[ServiceContract]
	public interface IReportRunnerService : IService
	{
        #region GST Reports

        [OperationContract(Name = "GetGSTReport(DateTime,DateTime,System.Boolean,System.Boolean)")]

		IGSTReport GetGSTReport(
			DateTime fromDate, DateTime toDate, bool include13Period, bool isAccrual);

		#endregion

		/// <summary>
		/// Adds a simplified tax system flag and an optional entry date on top of the period and
		/// accrual flags.
		/// </summary>
		[OperationContract(Name = "GetAccountTransactionsReport(DateTime,DateTime,System.Boolean,System.Boolean,System.Boolean,System.Nullable)")]
		IAccountTransactionsReport GetAccountTransactionsReport(DateTime fromDate, DateTime toDate,
			bool include13Period, bool isAccrual, bool iUseSimplifiedTaxSystem, DateTime? dateOfEnteringSimplifiedTaxSystem);

		#region Payroll

		[OperationContract(Name = "GetPayrollCategoriesReport(DateTime,DateTime)")]
		IPayrollCategoriesReport GetPayrollCategoriesReport(DateTime fromDate, DateTime toDate);

		#endregion
	}
}
