/*
 * Declares string constants for item attributes, each holding exactly its own identifier, so
 * callers can name an attribute with compile-time checking instead of a loose literal. The class
 * has no methods or state, only these constants, listed in ordinal order (so BuyTaxCodeId comes
 * before BuyingUnitOfMeasure, because uppercase letters sort first). As C# const fields, their
 * values are copied into every calling assembly when it compiles, so changing a value takes effect
 * elsewhere only after those callers are rebuilt.
 */
namespace VALNEVIK.Huxley.FrameworkAPI
{
    /// <summary>
    /// Names of the entity definition attributes that the item export uses; each value is its own
    /// name, the label the export file shows for it.
    /// </summary>
    public static class EntityDefinitionAttributeName
    {
        /// <summary>
        /// The rule for every entry is that the value equals the identifier; renaming one side
        /// without the other breaks that match.
        /// </summary>
        public const string AssetAccountId = "AssetAccountId";
        public const string BaseSellingPrice = "BaseSellingPrice";
        /// <summary>
        /// The Id suffix marks attributes whose names end in Id, such as the buy and sell tax code,
        /// account, location and supplier entries.
        /// </summary>
        public const string BuyTaxCodeId = "BuyTaxCodeId";
        public const string BuyingUnitOfMeasure = "BuyingUnitOfMeasure";
        public const string CalcSalesTaxOn = "CalcSalesTaxOn";
        public const string CostOfSalesAccountId = "CostOfSalesAccountId";
        /// <summary>
        /// The custom field and custom list attributes each come in three, numbered 1 to 3, with no
        /// zero entry.
        /// </summary>
        public const string CustomFieldValue1 = "CustomFieldValue1";
        public const string CustomFieldValue2 = "CustomFieldValue2";
        public const string CustomFieldValue3 = "CustomFieldValue3";
        public const string CustomListValue1 = "CustomListValue1";
        public const string CustomListValue2 = "CustomListValue2";
        public const string CustomListValue3 = "CustomListValue3";
        /// <summary>
        /// The Default prefix groups the three default entries: receive location, reorder quantity
        /// and sell location.
        /// </summary>
        public const string DefaultReceiveLocationId = "DefaultReceiveLocationId";
        public const string DefaultReorderQuantity = "DefaultReorderQuantity";
        public const string DefaultSellLocationId = "DefaultSellLocationId";
        public const string IncomeAccountId = "IncomeAccountId";
        /// <summary>
        /// The five Is-prefixed names read as flags, but the constants themselves are only their
        /// string names.
        /// </summary>
        public const string IsInactive = "IsInactive";
        public const string IsInclusive = "IsInclusive";
        public const string IsInventoried = "IsInventoried";
        public const string IsPurchased = "IsPurchased";
        public const string IsSold = "IsSold";
        public const string ItemDescription = "ItemDescription";
        public const string ItemName = "ItemName";
        public const string ItemNumber = "ItemNumber";
        public const string NumberItemsPerBuyingUnit = "NumberItemsPerBuyingUnit";
        public const string NumberItemsPerSellingUnit = "NumberItemsPerSellingUnit";
        /// <summary>
        /// The price level entries form a grid of six levels, A to F, each with breaks 1 to 5,
        /// which makes thirty constants. For example, level C, break 4 is PriceLevelCBreak4.
        /// </summary>
        public const string PriceLevelABreak1 = "PriceLevelABreak1";
        public const string PriceLevelABreak2 = "PriceLevelABreak2";
        public const string PriceLevelABreak3 = "PriceLevelABreak3";
        public const string PriceLevelABreak4 = "PriceLevelABreak4";
        public const string PriceLevelABreak5 = "PriceLevelABreak5";
        public const string PriceLevelBBreak1 = "PriceLevelBBreak1";
        public const string PriceLevelBBreak2 = "PriceLevelBBreak2";
        public const string PriceLevelBBreak3 = "PriceLevelBBreak3";
        public const string PriceLevelBBreak4 = "PriceLevelBBreak4";
        public const string PriceLevelBBreak5 = "PriceLevelBBreak5";
        public const string PriceLevelCBreak1 = "PriceLevelCBreak1";
        public const string PriceLevelCBreak2 = "PriceLevelCBreak2";
        public const string PriceLevelCBreak3 = "PriceLevelCBreak3";
        public const string PriceLevelCBreak4 = "PriceLevelCBreak4";
        public const string PriceLevelCBreak5 = "PriceLevelCBreak5";
        public const string PriceLevelDBreak1 = "PriceLevelDBreak1";
        public const string PriceLevelDBreak2 = "PriceLevelDBreak2";
        public const string PriceLevelDBreak3 = "PriceLevelDBreak3";
        public const string PriceLevelDBreak4 = "PriceLevelDBreak4";
        public const string PriceLevelDBreak5 = "PriceLevelDBreak5";
        public const string PriceLevelEBreak1 = "PriceLevelEBreak1";
        public const string PriceLevelEBreak2 = "PriceLevelEBreak2";
        public const string PriceLevelEBreak3 = "PriceLevelEBreak3";
        public const string PriceLevelEBreak4 = "PriceLevelEBreak4";
        public const string PriceLevelEBreak5 = "PriceLevelEBreak5";
        public const string PriceLevelFBreak1 = "PriceLevelFBreak1";
        public const string PriceLevelFBreak2 = "PriceLevelFBreak2";
        public const string PriceLevelFBreak3 = "PriceLevelFBreak3";
        public const string PriceLevelFBreak4 = "PriceLevelFBreak4";
        public const string PriceLevelFBreak5 = "PriceLevelFBreak5";
        /// <summary>
        /// The quantity breaks use the same numbering, 1 to 5, as the price level breaks above
        /// them.
        /// </summary>
        public const string QuantityBreak1 = "QuantityBreak1";
        public const string QuantityBreak2 = "QuantityBreak2";
        public const string QuantityBreak3 = "QuantityBreak3";
        public const string QuantityBreak4 = "QuantityBreak4";
        public const string QuantityBreak5 = "QuantityBreak5";
        public const string RestockingAlertLevel = "RestockingAlertLevel";
        public const string SellTaxCodeId = "SellTaxCodeId";
        public const string SellingUnitOfMeasure = "SellingUnitOfMeasure";
        public const string StandardCost = "StandardCost";
        public const string SupplierId = "SupplierId";
        public const string SupplierItemNumber = "SupplierItemNumber";
        /// <summary>
        /// This is the last entry, and it keeps the ordinal order. A new constant has to be placed
        /// by that order and must keep its value equal to its name.
        /// </summary>
        public const string UseItemDescriptionOnSalesPurchases = "UseItemDescriptionOnSalesPurchases";
    }
}
