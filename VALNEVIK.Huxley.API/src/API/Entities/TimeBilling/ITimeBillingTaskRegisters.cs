/*
 * Declares a periodic value keyed by TimeBillingTaskRegistersKey. It groups the registers of one
 * time billing task, identified by TimeBillingTaskId, for a single Year, and Year is read-only
 * here.
 */
namespace VALNEVIK.Huxley.API.Entities.TimeBilling
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Services.TimeBilling;
    using VALNEVIK.Huxley.API.ValueObjects;

    public interface ITimeBillingTaskRegisters : IPeriodicValue<TimeBillingTaskRegistersKey>, IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        int TimeBillingTaskId { get; set; }

        IEnumerable<ITimeBillingTaskRegister> Registers { get; }

        int Year { get; }
    }
}
