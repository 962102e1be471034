namespace VALNEVIK.Huxley.API.Services.Helpers.ImportExportService
{
    /// <summary>
    /// Represents the possible types of data to import and export
    /// </summary>
    public enum ImportExportTypes
    {
        /// <summary>
        /// Unknown is the first member, so it is 0 and is the default of an unset field. The values
        /// are implicit, so a new member must go at the end to keep existing numbers stable. These
        /// numbers do not line up with ImportExportSubTypes, for example Items is 3 here.
        /// </summary>
        Unknown,
        /// <summary>
        /// Tax Codes Lists
        /// </summary>
        TaxCodesLists,
        /// <summary>
        /// Accounts
        /// </summary>
        Accounts,
        /// <summary>
        /// Items
        /// </summary>
        Items,
        /// <summary>
        /// Jobs
        /// </summary>
        Jobs,
        /// <summary>
        /// Custom Lists
        /// </summary>
        CustomLists,
        /// <summary>
        /// Activities
        /// </summary>
        Activities,
        /// <summary>
        /// Activity Slips
        /// </summary>
        ActivitySlips,
        /// <summary>
        /// Timesheets
        /// </summary>
        Timesheets,
        /// <summary>
        /// General Journal Entries
        /// </summary>
        GeneralJournalEntries,
        /// <summary>
        /// Pay Bills
        /// </summary>
        PayBills,
        /// <summary>
        /// Spend Money
        /// </summary>
        SpendMoney,
        /// <summary>
        /// Receive Money
        /// </summary>
        ReceiveMoney,
        /// <summary>
        /// Receive Payments
        /// </summary>
        ReceivePayments,
        /// <summary>
        /// Inventory Adjustments
        /// </summary>
        InventoryAdjustments,
        /// <summary>
        /// Transaction Journals
        /// </summary>
        TransactionJournals,
        /// <summary>
        /// Cards
        /// </summary>
        Cards,
        /// <summary>
        /// Contact Logs
        /// </summary>
        ContactLogs,
        /// <summary>
        /// Sales
        /// </summary>
        Sales,
        /// <summary>
        /// Purchases
        /// </summary>
        Purchases,
        /// <summary>
        /// The associated export data represents retail manager data
        /// </summary>
        RetailManager,
        /// <summary>
        /// The associated export data represents TAL payroll account list
        /// </summary>
        TALAccountList
    }
}
