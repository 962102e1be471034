/*
 * Entity holding a single settable custom list value id.
 */
using VALNEVIK.Huxley.API.Core;
using System;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public interface IPayRunCustomListValue : IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
	        int CustomListValueId { get; set; }
    }
}
