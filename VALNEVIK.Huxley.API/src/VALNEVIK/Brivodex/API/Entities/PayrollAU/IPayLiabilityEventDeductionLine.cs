/*
 * Pay liability event line for a deduction. Beyond the shared account, amount and details, it adds
 * only a deduction payroll category id.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;
using System;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
	public interface IPayLiabilityEventDeductionLine : IPayLiabilityEventLineBase, IBusinessEventLine, IBusinessObjectLine, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
	{
		int DeductionPayrollCategoryId { get; set; }
	}
}
