/*
 * Aggregate root that holds one payroll details record's values for a single payroll category and
 * year. It is keyed as a periodic value and exposes its figures as decimal registers.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public interface IEmployeePayrollCategoryRegisters : IPeriodicValue<EmployeePayrollCategoryRegistersKey>, IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        int EmployeePayrollDetailsId { get; }
        int PayrollCategoryId { get; }
        PayrollCategoryType PayrollCategoryType { get; }
        int Year { get; }
        IEnumerable<IDecimalRegister> Registers { get; }
        /// <summary>
        /// Looks up the decimal register for one month within Year.
        /// </summary>
        IDecimalRegister MonthlyValue(MonthsOfYear month);
        /// <summary>
        /// WageType is nullable and is the only member here with a setter.
        /// </summary>
        int? WageType { get; set; }
    }
}
