/*
 * User-defined entitlement line that carries hours rather than an amount. Like the plain
 * entitlement line, it derives only from the line base, so it has no job id.
 */
using VALNEVIK.Huxley.API.Core;
using System;
using VALNEVIK.Huxley.API.Projections;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
	public interface IEmployeePayrollDetailsUserDefinedEntitlementLine : IEmployeePayrollDetailsLineBase, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
	{
		decimal Hours { get; set; }
		int EntitlementPayrollCategoryId { get; set; }
	}
}
