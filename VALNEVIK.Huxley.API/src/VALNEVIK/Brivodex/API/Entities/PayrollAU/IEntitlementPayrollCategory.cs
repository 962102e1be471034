/*
 * Entitlement payroll category contract. It covers the calculation basis kind, percentage, hours,
 * referenced category and period, along with print and year-end carry-over flags, linked wage
 * category ids and exempt categories.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums.Payroll;
using VALNEVIK.Huxley.API.ValueObjects;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
	public interface IEntitlementPayrollCategory : IPayrollCategory, IPayrollCategoryBase, IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
	{
		EntitlementCalculationBasis CalculationBasis { get; set; }
		decimal CalculationBasisPercentage { get; set; }
		decimal CalculationBasisHours { get; set; }
		IEntitlementCalculationBasisPayrollCategoryRef CalculationBasisPayrollCategory { get; set; }
		PayrollLimitBasisPeriod CalculationBasisPeriod { get; set; }
		bool PrintOnPayAdvice { get; set; }
		bool EndYearCarryOverEntitlement { get; set; }
		/// <summary>
		/// These lists are get-only, so the list instance cannot be replaced through this contract;
		/// any changes go through the IList itself.
		/// </summary>
		IList<int> LinkedWagesCategoryIds { get; }
		IList<IEntitlementExemptPayrollCategoryRef> ExemptPayrollCategories { get; }
	}
}
