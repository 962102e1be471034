/*
 * Entity holding an entitlement category's carry-over figure for one payroll year. Only CarryOver
 * can be changed through this contract.
 */
using VALNEVIK.Huxley.API.Core;
using System;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
	public interface IEmployeePayrollDetailsEntitlementAccrual : IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
	{
		int EntitlementPayrollCategoryId { get; }
		decimal CarryOver { get; set; }
		int PayrollYear { get; }
	}
}
