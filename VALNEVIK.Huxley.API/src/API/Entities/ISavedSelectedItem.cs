/*
 * Aggregate root pairing a settable name with an integer selected item id.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
    public interface ISavedSelectedItem : IAggregateRoot
    {
        string Name { get; set; }

        int SelectedItemId { get; set; }
    }
}
