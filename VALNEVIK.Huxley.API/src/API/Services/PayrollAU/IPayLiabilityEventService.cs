/*
 * Declares the WCF contract for pay liability events, built on the generic event service for
 * IPayLiabilityEvent. It provides next-id operations for ordinary, reversal and electronic payment
 * events, and a factory for each liability line kind: deduction, expense, tax and three
 * superannuation kinds. Every line factory takes the employee payment events the liability covers
 * plus the id of the payroll category being paid.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Entities;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities.PayrollAU;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
	[ServiceContract]
	public interface IPayLiabilityEventService : IEventService<IPayLiabilityEvent>
	{
		/// <summary>
		/// Only the ordinary event id depends on an account id. Each of the three id operations
		/// returns its id as a string.
		/// </summary>
		[OperationContract(Name = "GetNextEventId(System.Int32)")]
		string GetNextEventId(int accountId);

		[OperationContract(Name = "GetNextReversalEventId()")]
		string GetNextReversalEventId();

		[OperationContract(Name = "GetNextElectronicPaymentEventId()")]
		string GetNextElectronicPaymentEventId();

		[OperationContract(Name = "GetNewDeductionLine(IEnumerable,System.Int32)")]
		IPayLiabilityEventDeductionLine GetNewDeductionLine(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, int deductionPayrollCategoryId);
        
		[OperationContract(Name = "GetNewExpenseLine(IEnumerable,System.Int32)")]
		IPayLiabilityEventExpenseLine GetNewExpenseLine(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, int expensePayrollCategoryId);

		/// <summary>
		/// The three superannuation line factories also take a cardId, which the deduction, expense
		/// and tax factories do not.
		/// </summary>
		[OperationContract(Name = "GetNewSuperannuationDeductionAfterTaxLine(IEnumerable,System.Int32,System.Int32)")]
		IPayLiabilityEventSuperannuationDeductionAfterTaxLine GetNewSuperannuationDeductionAfterTaxLine(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, int superannuationPayrollCategoryId, int cardId);

		[OperationContract(Name = "GetNewSuperannuationDeductionBeforeTaxLine(IEnumerable,System.Int32,System.Int32)")]
		IPayLiabilityEventSuperannuationDeductionBeforeTaxLine GetNewSuperannuationDeductionBeforeTaxLine(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, int superannuationPayrollCategoryId, int cardId);

		[OperationContract(Name = "GetNewSuperannuationExpenseLine(IEnumerable,System.Int32,System.Int32)")]
		IPayLiabilityEventSuperannuationExpenseLine GetNewSuperannuationExpenseLine(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, int superannuationPayrollCategoryId, int cardId);
        
		[OperationContract(Name = "GetNewTaxLine(IEnumerable,System.Int32)")]
		IPayLiabilityEventTaxLine GetNewTaxLine(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, int taxPayrollCategoryId);
	}
}
