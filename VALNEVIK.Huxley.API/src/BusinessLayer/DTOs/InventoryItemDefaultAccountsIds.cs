namespace VALNEVIK.Huxley.BusinessLayer.DTOs
{
    /// <summary>
    /// Use this class when updating an item to provide default accountIds
    /// </summary>
    public class InventoryItemDefaultAccountsIds : API.Entities.IInventoryItemDefaultAccountIds
    {
        /// <summary>
        /// Every account id is nullable, and null means no default is given for that account.
        /// </summary>
        public int? IncomeAccountId { get; set; }

        public int? CostOfSalesAccountId { get; set; }

        public int? ExpenseAccountId { get; set; }

        public int? AssetAccountId { get; set; }
    }
}
