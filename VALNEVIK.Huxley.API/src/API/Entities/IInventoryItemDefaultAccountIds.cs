/*
 * Groups four nullable account ids: income, cost of sales, expense and asset.
 */
namespace VALNEVIK.Huxley.API.Entities
{
  public interface IInventoryItemDefaultAccountIds
  {
    int? IncomeAccountId { get; set; }

    int? CostOfSalesAccountId { get; set; }

    int? ExpenseAccountId { get; set; }

    int? AssetAccountId { get; set; }
  }
}
