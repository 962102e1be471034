/*
 * Payroll details line for an entitlement. It derives only from the line base, so it has no job id
 * or amount, just a category id.
 */
using VALNEVIK.Huxley.API.Core;
using System;
using VALNEVIK.Huxley.API.Projections;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
	public interface IEmployeePayrollDetailsEntitlementLine : IEmployeePayrollDetailsLineBase, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
	{
		int EntitlementPayrollCategoryId { get; set; }
	}
}
