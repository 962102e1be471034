/*
 * Item projection: a number, a name and a description mapped to ItemName and ItemDescription, an
 * unmapped active flag, and four optional account ids.
 */
namespace VALNEVIK.Huxley.API.Projections
{
    public interface IItemProjection : IProjection, IIdentity
    {
        string ItemNumber { get; set; }

        [Attributes.EntityPropertyMap("ItemName")]
        string Name { get; set; }

        [Attributes.EntityPropertyMap("ItemDescription")]
        string Description { get; set; }

        /// <summary>
        /// Tagged EntityPropertyIgnore, unlike the other fields.
        /// </summary>
        [Attributes.EntityPropertyIgnore]
        bool IsActive { get; set; }

        int? ExpenseAccountId { get; set; }
        int? IncomeAccountId { get; set; }
        int? AssetAccountId { get; set; }
        int? CostOfSalesAccountId { get; set; }
    }
}
