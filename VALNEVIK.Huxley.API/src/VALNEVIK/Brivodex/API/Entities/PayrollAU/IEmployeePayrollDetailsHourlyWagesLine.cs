/*
 * Hourly wages payroll details line with a settable Amount and a separate Hours value. Nothing in
 * this contract ties Amount to Hours.
 */
using VALNEVIK.Huxley.API.Core;
using System;
using VALNEVIK.Huxley.API.Projections;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
	public interface IEmployeePayrollDetailsHourlyWagesLine : IEmployeePayrollDetailsSettableFinancialLine, IEmployeePayrollDetailsFinancialLine, IEmployeePayrollDetailsLineBase, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
	{
		decimal Hours { get; set; }
		int HourlyWagesPayrollCategoryId { get; set; }
	}
}
