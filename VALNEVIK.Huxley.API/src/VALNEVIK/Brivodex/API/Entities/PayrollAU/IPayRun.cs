/*
 * Aggregate root for a pay run. It holds the payment date, the pay period bounds, the standard and
 * leave-in-advance periods, timesheet selection lines, an optional employee id, a leave-in-advance
 * flag, an optional tax table revision date and an employee filter.
 */
using VALNEVIK.Huxley.API.Core;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public interface IPayRun : IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        DateTime PaymentDate { get; set; }
        DateTime PayPeriodStart { get; set; }
        DateTime PayPeriodEnd { get; set; }
        decimal StandardPayPeriod { get; set; }
        decimal LeaveInAdvancePeriod { get; set; }

        IList<IPayRunTimesheetSelection> Lines { get; }
        int? EmployeeId { get; set; }

        bool PayLeaveInAdvance { get; set; }
        DateTime? TaxTableRevisionDate { get; set; }
        IProcessPayrollEmployeeFilter Filter { get; set; }
    }
}
