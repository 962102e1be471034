/*
 * Lists the item filters a report can apply, from every item down to only bought, sold or
 * inventoried ones.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory
{
    public enum IncludeItems
    {
        /// <summary>
        /// First member, so it is the enum's default value, 0.
        /// </summary>
        All,
        OnlyBought,
        OnlySold,
        OnlyInventoried
    }
}
