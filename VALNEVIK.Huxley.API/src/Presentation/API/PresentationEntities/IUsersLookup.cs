/*
 * User lookup entry holding a user name and an active flag.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public interface IUsersLookup : ILookupKey, IEntity, IRowVersion
    {
        string UserName { get; }

        bool IsActive { get; }
    }
}
