/*
 * Declares the WCF service contract for banking reports, covering bank registers, deposit slips,
 * undeposited funds, electronic payments, reconciliations and cash flow statements. Most
 * operations take a date or a date range; only the deposit slip and the cash flow statement also
 * take a Period13Options value.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Banking;

namespace VALNEVIK.Huxley.Presentation.API
{
	[ServiceContract]
	public interface IPresentationBankingReportsService : IService
	{
        [OperationContract(Name = "GetBankRegisterList(DateTime,DateTime)")]
        IEnumerable<IRptBankRegister> GetBankRegisterList(DateTime dateFrom, DateTime dateTo);

        [OperationContract(Name = "GetBankDepositSlip(DateTime,DateTime,Period13Options)")]
        IEnumerable<IRptBankDepositSlip> GetBankDepositSlip(DateTime DateFrom, DateTime DateTo, Period13Options option);

	    [OperationContract(Name = "GetUndepositedFunds(DateTime)")]
        IEnumerable<IRptUndepositedFunds> GetUndepositedFunds(DateTime asOfDate);

	    [OperationContract(Name = "GetElectronicPayments(DateTime,DateTime)")]
	    IEnumerable<IRptElectronicPayments> GetElectronicPayments(DateTime dateFrom, DateTime dateTo);

	    [OperationContract(Name = "GetUnprocessElectronicPayment(DateTime)")]
	    IEnumerable<IRptUnprocessedElectronicPayments> GetUnprocessElectronicPayment(DateTime asOfDate);

        /// <summary>
        /// Takes several account ids at once, and printFromUI reaches the service as a plain flag
        /// alongside the date.
        /// </summary>
        [OperationContract(Name = "GetReconciliation(IEnumerable,DateTime,System.Boolean)")]
        IEnumerable<IRptReconciliation> GetReconciliation(IEnumerable<int> accountIds, DateTime asOfDate, bool printFromUI);

	    [OperationContract(Name = "GetMPowerBankAccount()")]
	    IEnumerable<IRptMPowerBankAccount> GetMPowerBankAccount();

        [OperationContract(Name = "GetStatementOfCashFlow(DateTime,DateTime,Period13Options)")]
	    IEnumerable<IRptStatementOfCashFlow> GetStatementOfCashFlow(DateTime dateFrom, DateTime dateTo, Period13Options option);

	    /// <summary>
	    /// Returns plain DateTime values for one account id rather than report row interfaces.
	    /// </summary>
	    [OperationContract(Name = "GetTransactionDate(System.Int32)")]
	    IEnumerable<DateTime> GetTransactionDate(int accountId);
	}
}
