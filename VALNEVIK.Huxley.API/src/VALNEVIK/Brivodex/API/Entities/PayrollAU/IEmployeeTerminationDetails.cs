/*
 * Value object describing an employee termination: its date, who terminated, the method and a
 * free-text reason, all settable.
 */
using VALNEVIK.Huxley.API.Core;
using System;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
	public interface IEmployeeTerminationDetails : IValueObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged
	{
		DateTime TerminationDate { get; set; }
		string TerminatedBy { get; set; }
		EmployeeTerminationMethod TerminationMethod { get; set; }
		string TerminationReason { get; set; }
	}
}
