/*
 * Tracks the state of a draft: Draft is 0, Finalised is 1 and Deleted is 2.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum DraftState
    {
        Draft,

        Finalised,

        Deleted
    }
}
