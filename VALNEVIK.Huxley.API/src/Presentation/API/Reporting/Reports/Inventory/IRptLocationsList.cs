/*
 * Read-only location list row with identifier, name, notes, address and contact fields.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory
{
    public interface IRptLocationsList : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        string Identifier { get; }
        string Name { get; }
        /// <summary>
        /// The IsVisible and CanSell flags each come with separate status text (ActiceStatusText
        /// and CanSellStatusText), so the flag and its display text are supplied independently.
        /// </summary>
        bool IsVisible { get; }
        string ActiceStatusText { get; }
        bool CanSell { get; }
        string CanSellStatusText { get; }
        string Notes { get; }
        string Address { get; }
        string City { get; }
        string State { get; }
        string PostalCode { get; }
        string Country { get; }
        string ContactName { get; }
        string ContactPhone { get; }
    }
}
