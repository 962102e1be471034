/*
 * Aggregate root for a superannuation fund entry with a description, an IBox key and an active
 * flag, all settable.
 */
using VALNEVIK.Huxley.API.Core;
using System;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public interface IIBoxSuperannuationFund : IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        string Description { get; set; }
        string IBoxKey { get; set; }
        bool IsActive { get; set; }
    }
}
