/*
 * Pay liability event line for superannuation before-tax deductions. It adds only its dedicated
 * payroll category id to the shared line base.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;
using System;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
	public interface IPayLiabilityEventSuperannuationDeductionBeforeTaxLine : IPayLiabilityEventLineBase, IBusinessEventLine, IBusinessObjectLine, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
	{
		int SuperannuationDeductionBeforeTaxPayrollCategoryId { get; set; }
	}
}
