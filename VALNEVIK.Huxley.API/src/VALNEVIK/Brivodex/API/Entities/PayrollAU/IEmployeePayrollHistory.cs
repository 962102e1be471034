/*
 * Aggregate root for one employee's payroll history in a given payroll year and period. Its
 * amounts are stored as a dictionary from history index keys to decimal values.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.ValueObjects;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public interface IEmployeePayrollHistory : IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        int EmployeeId { get; }
        int PayrollYear { get; }
        int PayrollPeriod { get; }
        IDictionary<IEmployeePayrollHistoryIndex, decimal> Amount { get; }
    }
}
