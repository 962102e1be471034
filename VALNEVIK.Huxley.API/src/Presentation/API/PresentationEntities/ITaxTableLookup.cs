/*
 * Tax table lookup entry that adds a description to the lookup members.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public interface ITaxTableLookup : ILookupKey, IEntity, IRowVersion
    {
        string Description { get; }
    }
}
