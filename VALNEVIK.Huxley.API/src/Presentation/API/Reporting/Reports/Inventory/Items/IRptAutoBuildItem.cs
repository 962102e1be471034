/*
 * Describes one line of an auto-build report that pairs a built item with one component it uses.
 * It holds the built item's identity, quantity and custom data, then the component's quantities,
 * costs, units of measure, reorder settings and custom data. Each row has its own Id alongside the
 * built and component item ids.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory.Items
{
    public interface IRptAutoBuildItem
    {
        int Id { get; }
        int BuiltItemId { get; }
        string BuiltItemNumber { get; }
        string BuiltItemName { get; }
        string BuiltItemDescription { get; }
        /// <summary>
        /// Quantities here are decimal, unlike the double stock quantities in the price list rows.
        /// </summary>
        decimal BuiltQuantity { get; }
        string BuiltCustomField1 { get; }
        string BuiltCustomField2 { get; }
        string BuiltCustomField3 { get; }
        string BuiltCustomList1 { get; }
        string BuiltCustomList2 { get; }
        string BuiltCustomList3 { get; }
        int ComponentItemId { get; }
        string ComponentItemNumber { get; }
        string ComponentItemName { get; }
        string ComponentItemDescription { get; }
        /// <summary>
        /// Required, on-hand, on-order and committed quantities are separate values, and no
        /// shortfall is derived here.
        /// </summary>
        decimal ComponentQuantityRequired { get; }
        decimal ComponentQuantityOnHand { get; }
        decimal ComponentQuantityOnOrder { get; }
        decimal ComponentQuantityCommitted { get; }
        /// <summary>
        /// Average cost is nullable while standard cost is not, so code using the average needs a
        /// fallback when it is missing.
        /// </summary>
        decimal? ComponentAverageCost { get; }
        decimal ComponentStandardCost { get; }
        string ComponentSellingUnitOfMeasure { get; }
        /// <summary>
        /// Each unit of measure name is paired with a decimal count of items per unit.
        /// </summary>
        decimal ComponentItemsPerSellingUnit { get; }
        string ComponentBuyingUnitOfMeasure { get; }
        decimal ComponentItemsPerBuyingUnit { get; }
        decimal ComponentReorderQuantity { get; }
        decimal ComponentRestockingLevel { get; }
        string ComponentCustomField1 { get; }
        string ComponentCustomField2 { get; }
        string ComponentCustomField3 { get; }
        string ComponentCustomList1 { get; }
        string ComponentCustomList2 { get; }
        string ComponentCustomList3 { get; }
    }
}
