/*
 * Pay liability event line for tax. It adds only a tax payroll category id to the shared line
 * base.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;
using System;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
	public interface IPayLiabilityEventTaxLine : IPayLiabilityEventLineBase, IBusinessEventLine, IBusinessObjectLine, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
	{
		int TaxPayrollCategoryId { get; set; }
	}
}
