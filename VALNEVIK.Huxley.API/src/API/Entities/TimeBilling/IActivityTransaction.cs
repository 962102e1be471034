/*
 * Declares an activity transaction aggregate with a get-only list of lines and an optional date;
 * the interface offers no setter for the list itself.
 */
namespace VALNEVIK.Huxley.API.Entities.TimeBilling
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;

    public interface IActivityTransaction : IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        IList<IActivityTransactionLine> Lines { get; }

        DateTime? ActivityTransactionDate { get; set; }
    }
}
