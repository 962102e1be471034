namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// The kind of recurring transaction a container is loading. Members have no explicit values,
    /// so they count up from 0 in order: TransferMoney is 0 and PurchaseBill is 9. Inserting or
    /// reordering members changes the numbers of those after them, which breaks any stored or
    /// serialized values, so new members go at the end.
    /// </summary>
    public enum RecurringTransactionContainerType
    {
        /// <summary>
        /// Using Transfer Money recurring transaction
        /// </summary>
        TransferMoney,

        /// <summary>
        /// Using Make payment recurring transaction
        /// </summary>
        CashPayment,

        /// <summary>
        /// Using Receive payment recurring transaction
        /// </summary>
        CashReceipt,

        /// <summary>
        /// Using Sales quote recurring transaction
        /// </summary>
        SaleQuote,

        /// <summary>
        /// Using Sales invoice recurring transaction 
        /// </summary>
        SaleEvent,

        /// <summary>
        /// Using General Ledger recurring transaction
        /// </summary>
        GeneralAccountingEvent,

        /// <summary>
        /// Using Purchase order recurring transaction
        /// </summary>
        PurchaseOrder,

        /// <summary>
        /// Using Sales order recurring transaction
        /// </summary>
        SaleOrder,

        /// <summary>
        /// Using Purchase quote recurring transaction
        /// </summary>
        PurchaseQuote,

        /// <summary>
        /// Using Purchase bill recurring transaction
        /// </summary>
        PurchaseBill
    }
}
