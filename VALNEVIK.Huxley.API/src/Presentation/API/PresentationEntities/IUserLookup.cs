/*
 * User lookup entry that adds a user name to the lookup members.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public interface IUserLookup : ILookupKey, IEntity, IRowVersion
    {
        string UserName { get; }
    }
}
