namespace VALNEVIK.Huxley.API.Services.Helpers.ImportExportService
{
    /// <summary>
    /// Represents the possible sub-types of data to import and export
    /// </summary>
    public enum ImportExportSubTypes
    {
        /// <summary>
        /// Unknown is the first member, so it is 0 and is the value of an unset field; the members
        /// carry no explicit numbers, so inserting or reordering members shifts every later value
        /// that has already been stored or sent. Several sub-types such as CustomerCards and
        /// SupplierCards refine one broader ImportExportTypes value such as Cards, but the two
        /// enums are numbered independently.
        /// </summary>
        Unknown,
        /// <summary>
        /// Not Consolidated Tax Codes
        /// </summary>
        NonConsolidatedTaxCodes,
        /// <summary>
        /// Consolidated Tax Codes
        /// </summary>
        ConsolidatedTaxCodes,
        /// <summary>
        /// Account Information
        /// </summary>
        AccountInformation,
        /// <summary>
        /// Budgets
        /// </summary>
        Budgets,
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
        /// Bills
        /// </summary>
        PayBills,
        /// <summary>
        /// Spend Money Transactions
        /// </summary>
        SpendMoney,
        /// <summary>
        /// Receive Money Transactions
        /// </summary>
        ReceiveMoney,
        /// <summary>
        /// Receive Payments Transactions
        /// </summary>
        ReceivePayments,
        /// <summary>
        /// InventoryAdjustments
        /// </summary>
        InventoryAdjustments,
        /// <summary>
        /// TransactionJournals
        /// </summary>
        TransactionJournals,
        /// <summary>
        /// Customer Cards
        /// </summary>
        CustomerCards,
        /// <summary>
        /// Supplier Cards
        /// </summary>
        SupplierCards,
        /// <summary>
        /// Employee Cards
        /// </summary>
        EmployeeCards,
        /// <summary>
        /// Personal Cards
        /// </summary>
        PersonalCards,
        /// <summary>
        /// Contact Logs
        /// </summary>
        ContactLogs,
        /// <summary>
        /// Service Sales
        /// </summary>
        ServiceSales,
        /// <summary>
        /// Item Sales
        /// </summary>
        ItemSales,
        /// <summary>
        /// Professional Sales
        /// </summary>
        ProfessionalSales,
        /// <summary>
        /// Time Billing Sales
        /// </summary>
        TimeBillingSales,
        /// <summary>
        /// Miscellaneous Sales
        /// </summary>
        MiscellaneousSales,
        /// <summary>
        /// Service Purchases
        /// </summary>
        ServicePurchases,
        /// <summary>
        /// Item Purchases
        /// </summary>
        ItemPurchases,
        /// <summary>
        /// Professional Purchases
        /// </summary>
        ProfessionalPurchases,
        /// <summary>
        /// Miscellaneous Purchases
        /// </summary>
        MiscellaneousPurchases,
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
