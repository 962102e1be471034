namespace VALNEVIK.Huxley.API.Configuration
{
    /// <summary>
    /// Enumerates the features that act as building blocks for 
    /// application configuration and constraints in VALNEVIK software products.
    /// </summary>
    /// <remarks>These program features are subsequently grouped 
    /// into a mask that gets passed around the rest of the app to 
    /// enforce features.</remarks>
    public enum ProductFeature
    {
        /// <summary>
        /// Indicates a feature that is always present in the software product.
        /// </summary>
        Core = 0,
        /// <summary>
        /// Core general ledger (GL) functionality, including raising invoices and bills, accounts and banking.
        /// </summary>
        Accounts = 1,
        /// <summary>
        /// Validation tool for data logs, orphaned cards, anomolous transactions.
        /// </summary>
        CompanyDataAuditor = 2,
        /// <summary>
        /// The lighter jobs feature, alongside JobsFull below. Both are separate entries in the
        /// feature mask.
        /// </summary>
        JobsLite = 3,
        /// <summary>
        /// Enables: editing of jobs, defining budgets for jobs, defining recurring billings for  jobs, linking transactions (sales, purchases, items and timesheets) with jobs, generating reports based on estimated budgets allocated to jobs and the actual transactions associated with those jobs.
        /// </summary>
        JobsFull = 4,
        /// <summary>
        /// A separate building block of the feature mask. Its value must stay unique among the
        /// features.
        /// </summary>
        Categories = 5,
        /// <summary>
        /// Enables the generation of bank files that are capable of transferring funds from the file owner's bank account to that of its suppliers.
        /// </summary>
        Banking = 6,
        /// <summary>
        /// Lite version of cards.
        /// </summary>
        CardsLite = 7,
        /// <summary>
        /// Extended version of the cards module.
        /// </summary>
        CardsFull = 8,
        /// <summary>
        /// Enables features for sales invoice transactions and comparison reports to assist in sales management.
        /// </summary>
        Sales = 9,
        /// <summary>
        /// Enables features specific to purchase transactions in bills and comparison reports to assist in ordering and procurement
        /// </summary>
        Purchases = 10,
        /// <summary>
        /// Lite version of items and inventory.
        /// </summary>
        ItemsLite = 11,
        /// <summary>
        /// The advanced version of items and inventory.
        /// </summary>
        ItemsFull = 12,
        /// <summary>
        /// Enables the maintenance of inventory quantity balances for items in the sale or purchase transactions
        /// </summary>
        Inventory = 13,
        /// <summary>
        /// Enables the use of the advanced price matrix for items.
        /// </summary>
        InventoryPriceMatrix = 14,
        /// <summary>
        /// Enables the use of inventory locations.
        /// </summary>
        InventoryLocations = 15,
        /// <summary>
        /// Allow negative inventory for items 
        /// </summary>
        InventoryNegative = 16,
        /// <summary>
        /// Enables the use of timesheets to record hours worked.
        /// </summary>
        Timesheet = 17,
        /// <summary>
        /// Enables the use of timesheets to record hours worked with Time billing.
        /// </summary>
        TimeBilling = 18,
        /// <summary>
        /// Enables the use of the Payroll module integrated with this module.
        /// </summary>
        PayrollIntegrated = 19,
        /// <summary>
        /// Enables the use of the Payroll module as a standalone product but not integrated with GL.
        /// </summary>
        PayrollStandalone = 20,
        /// <summary>
        /// Enables the ability to have multiple users set up and allows the company file to be hosted by a Huxley Server.
        /// </summary>
        MultiUser = 21,
        /// <summary>
        /// Enables the use of multicurrency in transactions.
        /// </summary>
        MultiCurrency = 22,
        /// <summary>
        /// Enables a multi-user company file to restrict user access to specific areas of the program (except for the Admin account, which always has unrestricted access).
        /// </summary>
        UserProfiles = 23,
        /// <summary>
        /// Enables the use of recurring transactions.
        /// </summary>
        RecurringTransactionsLite = 24,
        /// <summary>
        /// Enables the use of recurring transactions.
        /// </summary>
        RecurringTransactionsFull = 25
    }
}
