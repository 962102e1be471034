using VALNEVIK.Huxley.API.Attributes;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.ValueObjects
{
    /// <summary>
    /// Knows about a time key register of a time billing task.
    /// </summary>
    [EntityDefinition(EnforceEntityPropertyMatch = false, IsDataContext = true, EnforceNoImplicitProperties = true, Category = EntityCategory.ValueObject)]
    public interface ITimeBillingTaskRegister : IValueObject
    {
        /// <summary>
        /// Gets or sets the total quantity of units for this time billing task and this month.
        /// </summary>
        /// <value>
        /// The total quantity of units.
        /// </value>
        [EntityProperty(DefaultFieldName = "UnitsTotal")]
        decimal Units { get; set; }


        /// <summary>
        /// Gets or sets the total sales for this time billing task and this month.
        /// </summary>
        /// <value>
        /// The total sales.
        /// </value>
        [EntityProperty(DefaultFieldName = "SalesTotal")]
        decimal Sales { get; set; }


        /// <summary>
        /// Gets or sets the total cost of sales for this time billing task and this month.
        /// </summary>
        /// <value>
        /// The total cost of sales.
        /// </value>
        [EntityProperty(DefaultFieldName = "CostOfSalesTotal")]
        decimal CostOfSales { get; set; }


        /// <summary>
        /// Gets or sets the month (1-12).
        /// </summary>
        /// <value>
        /// The month.
        /// </value>
        [EntityProperty(IsPersisted = false)]
        [EntityPropertyMapping(DatabaseColumn = "HistoryMonth")]
        int Month { get; set; }
    }
}
