namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// Specifies the Purchase Bill loading actions.
    /// </summary>
    public enum PurchaseBillLoadAction 
    {
        /// <summary>
        /// Create new bill from blank
        /// </summary>
        CreateNewBill,

        /// <summary>
        /// Use a recurring bill as reference
        /// </summary>
        UseRecurring,

        /// <summary>
        /// Change quote to bill.
        /// </summary>
        ChangeQuoteToBill,

        /// <summary>
        /// Change order to bill.
        /// </summary>
        ChangeOrderToBill
    }
}
