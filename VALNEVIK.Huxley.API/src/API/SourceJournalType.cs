using System;

namespace VALNEVIK.Huxley.API
{
    /// <summary>
    /// Journal type of the originating source of a transaction
    /// </summary>
    [Flags]
    public enum SourceJournalType
    {
        /// <summary>
        /// Represents the general journal
        /// </summary>
        General = 0,
        /// <summary>
        /// Represents the sales invoice journal
        /// </summary>
        Sale = 1,
        /// <summary>
        /// Represents the purchase journal
        /// </summary>
        Purchase = 2,
        /// <summary>
        /// Represents the spend money journal
        /// </summary>
        CashPayment = 3,
        /// <summary>
        /// Represents the receive money journal
        /// </summary>
        CashReceipt = 4,
        /// <summary>
        /// Represents the inventory journal
        /// </summary>
        Inventory = 5,
        /// <summary>
        /// Represents all journals
        /// </summary>
        All = 6

    }
}
