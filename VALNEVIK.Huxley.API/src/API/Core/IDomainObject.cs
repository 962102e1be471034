using System;

namespace VALNEVIK.Huxley.API.Core
{
    /// <summary>
    /// Root of every domain object (business objects and value objects); two domain objects compare by value.
    /// </summary>
    public interface IDomainObject : IEquatable<IDomainObject>, INotifyObjectPropertyChanged
    {
    }
}
