/*
 * Read-only lookup row exposing an item number, name and description.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    public interface ILinkedCodeLookup : ILookupKey, IEntity
    {
        string ItemNumber { get; }
        string ItemName { get; }
        string ItemDescription { get; }
    }
}
