/*
 * Declares an activity-slip transaction aggregate with a get-only list of lines, an optional
 * customer, an optional date and a memo.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities.TimeBilling
{
    public interface IActivitySlipTransaction : IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        IList<IActivitySlipTransactionLine> Lines { get; }

        int? CustomerId { get; set; }

        DateTime? ActivitySlipTransactionDate { get; set; }

        string Memo { get; set; }
    }
}
