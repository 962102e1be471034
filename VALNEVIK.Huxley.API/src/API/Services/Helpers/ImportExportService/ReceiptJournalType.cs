namespace VALNEVIK.Huxley.API.Services.Helpers.ImportExportService
{
    /// <summary>
    /// Value to specify what type of Receipt Journals to import/export
    /// </summary>
    public enum ReceiptJournalType
    {
        /// <summary>
        /// Unknown is set to -1 so that All can be 0 and the default of an unset field. The members
        /// after All count up from 1, in the order ReceiveMoney, ReceivePayments and
        /// SupplierRefunds.
        /// </summary>
        Unknown = -1,
        /// <summary>
        /// All Receipt Journals (Receive Money, Receive Payments and Supplier Refunds)
        /// </summary>
        All = 0,
        /// <summary>
        /// Receive Money Receipt Journals
        /// </summary>
        ReceiveMoney,
        /// <summary>
        /// Receive Payments Receipt Journals
        /// </summary>
        ReceivePayments,
        /// <summary>
        /// Supplier Refunds Receipt Journals
        /// </summary>
        SupplierRefunds
    }
}
