/*
 * Expense payroll category contract. It covers a threshold, the calculation basis (kind,
 * percentage, amount, period and referenced category), a limit (type, percentage, amount, period
 * and referenced category), the exempt wage categories and an expense account.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums.Payroll;
using VALNEVIK.Huxley.API.ValueObjects;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
	public interface IExpensePayrollCategory : IPayrollCategory, IPayrollCategoryBase, IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
	{
		bool PrintOnPayAdvice { get; set; }
		decimal Threshold { get; set; }
		ExpenseCalculationBasis CalculationBasis { get; set; }
		decimal CalculationBasisPercentage { get; set; }
		decimal CalculationBasisAmount { get; set; }
		ExpenseCalculationBasisPeriod CalculationBasisPeriod { get; set; }
		PayrollCategoryLimit LimitType { get; set; }
		decimal LimitPercentage { get; set; }
		decimal LimitAmount { get; set; }
		PayrollLimitBasisPeriod LimitBasisPeriod { get; set; }
		IExpenseCalculationBasisPayrollCategoryRef CalculationBasisPayrollCategory { get; set; }
		IExpenseLimitPayrollCategoryRef LimitPayrollCategory { get; set; }
		IList<IExpenseExemptPayrollCategoryRef> ExemptWagesPayrollCategories { get; }
		/// <summary>
		/// Nullable, so an expense category can exist without an expense account id set.
		/// </summary>
		int? ExpenseAccountId { get; set; }
	}
}
