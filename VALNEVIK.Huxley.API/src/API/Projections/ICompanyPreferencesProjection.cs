namespace VALNEVIK.Huxley.API.Projections
{
    using System;
    using VALNEVIK.Huxley.API.Attributes;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Enums;
    using VALNEVIK.Huxley.API.ValueObjects;

    /// <summary>
    /// CompanyPreference projection entity.
    /// </summary>
    public interface ICompanyPreferencesProjection : ICompanyPreferencesValidationProjection, IProjection, IIdentity, IRowVersion
    {
        /// <summary>
        /// Use Retail Manager.
        /// </summary>
        bool UseRetailManager { get; set; }

        /// <summary>
        /// Use Multi Currency.
        /// </summary>
        bool UseMultiCurrency { get; set; }

        /// <summary>
        /// Use Live Currency Rates.
        /// </summary>
        bool UseLiveCurrencyRates { get; set; }

        /// <summary>
        /// Use Timesheets.
        /// </summary>
        bool UseTimesheets { get; set; }

        /// <summary>
        /// Use Timesheets Action Behaviour.
        /// </summary>
        PreferencesUseTimesheetsAction UseTimesheetsAction { get; set; }

        /// <summary>
        /// The day that a user defined work week starts (Sunday to Saturday).
        /// </summary>
        DayOfWeek UseTimesheetsWeekStarts { get; set; }

        /// <summary>
        /// Set AutoCheckSpelling.
        /// </summary>
        bool AutoCheckSpelling { get; set; }

        /// <summary>
        /// Use Accountant Link Code.
        /// </summary>
        bool UseAccountantLinkCode { get; set; }

        /// <summary>
        /// Use Daily Ageing.
        /// </summary>
        bool UseDailyAging { get; set; }

        /// <summary>
        /// Days in First Age Period.
        /// </summary>
        int DaysInFirstAgePeriod { get; set; }

        /// <summary>
        /// Days in Second Age Period.
        /// </summary>
        int DaysInSecondAgePeriod { get; set; }

        /// <summary>
        /// Days in Third Age Period.
        /// </summary>
        int DaysInThirdAgePeriod { get; set; }

        /// <summary>
        /// Whether to identify monthly ageing pseudo periods by finanacial month number or pay period number.
        /// </summary>
        PreferencesIdentifyMonthlyAgeingPeriodsBy IdentifyAgeByMonthNumber { get; set; }

        /// <summary>
        /// Print All Payrolls Year To Date On Stub.
        /// </summary>
        bool PrintAllYtdonStub { get; set; }

        /// <summary>
        /// Use Small Business Entity Concessions.
        /// </summary>
        bool UseSmallBusinessEntityConcessions { get; set; }

        /// <summary>
        /// Small Business Entity Concession Date.
        /// </summary>
        System.Nullable<DateTime> SmallBusinessEntityConcessionDate { get; set; }

        /// <summary>
        /// Auto Log For Cheques.
        /// </summary>
        bool AutoLogForCheques { get; set; }

        /// <summary>
        /// Auto Log For Deposits.
        /// </summary>
        bool AutoLogForDeposits { get; set; }

        /// <summary>
        /// Display Payee.
        /// </summary>
        bool DisplayPayee { get; set; }

        /// <summary>
        /// Group Undeposited Funds.
        /// </summary>
        bool GroupUndepositedFunds { get; set; }

        /// <summary>
        /// Auto Log For Sales.
        /// </summary>
        bool AutoLogForSales { get; set; }

        /// <summary>
        /// Warn For Duplicate Invoice.
        /// </summary>
        bool WarnDuplicateInvoice { get; set; }

        /// <summary>
        /// Duplicate Sales Warning Type.
        /// </summary>
        PreferencesWarnForDuplicateOnSaleAction DuplicateSaleWarningType { get; set; }

        /// <summary>
        /// Link Backorder to Invoice.
        /// </summary>
        bool LinkBackorderToInvoice { get; set; }

        /// <summary>
        /// Link Quote to Invoice.
        /// </summary>
        bool LinkQuoteToInvoice { get; set; }

        /// <summary>
        /// Delete Invoice Quote.
        /// </summary>
        bool DeleteInvoiceQuote { get; set; }

        /// <summary>
        /// Use Credit Limit Warning.
        /// </summary>
        bool UseCreditLimitWarning { get; set; }

        /// <summary>
        /// If Credit Limit Exceeded On Sale Action.
        /// </summary>
        PreferencesIfCreditLimitExceededOnSaleAction LimitCreditType { get; set; }

        /// <summary>
        /// Auto Log For Purchases.
        /// </summary>
        bool AutoLogForPurchases { get; set; }

        /// <summary>
        /// Warn For Duplicate Po.
        /// </summary>
        bool WarnDuplicatePo { get; set; }

        /// <summary>
        /// Duplicate Purchases Warning Type.
        /// </summary>
        PreferencesWarnForDuplicateOnPurchasesAction DuplicatePurchaseWarningType { get; set; }

        /// <summary>
        /// Link Backorder To Po.
        /// </summary>
        bool LinkBackorderToPo { get; set; }

        /// <summary>
        /// Link Quote To Po.
        /// </summary>
        bool LinkQuoteToPo { get; set; }

        /// <summary>
        /// Delete Poquote.
        /// </summary>
        bool DeletePoquote { get; set; }

        /// <summary>
        /// Warn Vendor Has No Abn.
        /// </summary>
        bool WarnVendorHasNoAbn { get; set; }

        /// <summary>
        /// Allow Negative Inventory.
        /// </summary>
        bool AllowNegativeInventory { get; set; }

        /// <summary>
        /// Use Inventory Price.
        /// </summary>
        bool UseInventoryPrice { get; set; }

        /// <summary>
        /// Changeable Transactions.
        /// </summary>
        bool ChangeableTransactions { get; set; }

        /// <summary>
        /// Remind Session.
        /// </summary>
        bool RemindSession { get; set; }

        /// <summary>
        /// Verify Data On Backup.
        /// </summary>
        bool VerifyDataOnBackup { get; set; }

        /// <summary>
        /// Confirm Online.
        /// </summary>
        bool ConfirmOnline { get; set; }

        /// <summary>
        /// Use Audit Tracking.
        /// </summary>
        bool UseAuditTracking { get; set; }

        /// <summary>
        /// Include Invoice Number in Email.
        /// </summary>
        bool IncludeInvoiceNumberInEmail { get; set; }

        /// <summary>
        /// The default email subject line for associated Sale Invoice.
        /// </summary>
        string DefaultSaleInvoiceEmailSubject { get; set; }

        /// <summary>
        /// The default email body message for associated Sale Invoice.
        /// </summary>
        string DefaultSaleInvoiceEmailBody { get; set; }

        /// <summary>
        /// Include Invoice Quote Number in Email.
        /// </summary>
        bool IncludeInvoiceQuoteNumberInEmail { get; set; }

        /// <summary>
        /// The default email subject line for associated Sales Quote.
        /// </summary>
        string DefaultSaleQuoteEmailSubject { get; set; }

        /// <summary>
        /// The default email body message for associated Sales Quote.
        /// </summary>
        string DefaultSaleQuoteEmailBody { get; set; }

        /// <summary>
        /// Include Invoice Order Number in Email.
        /// </summary>
        bool IncludeInvoiceOrderNumberInEmail { get; set; }

        /// <summary>
        /// The default email subject line for associated Sales Order.
        /// </summary>
        string DefaultSaleOrderEmailSubject { get; set; }

        /// <summary>
        /// The default email body message for associated Sales Order.
        /// </summary>
        string DefaultSaleOrderEmailBody { get; set; }

        /// <summary>
        /// Include Purchase Number in Email.
        /// </summary>
        bool IncludePurchaseNumberInEmail { get; set; }

        /// <summary>
        /// The default email subject line for associated Purchases Invoice.
        /// </summary>
        string DefaultPurchaseInvoiceEmailSubject { get; set; }

        /// <summary>
        /// The default email body message for associated Purchases Invoice.
        /// </summary>
        string DefaultPurchaseInvoiceEmailBody { get; set; }

        /// <summary>
        /// Include Purchase Quote Number in Email.
        /// </summary>
        bool IncludePurchaseQuoteNumberInEmail { get; set; }

        /// <summary>
        /// The default email subject line for associated Purchases Quote.
        /// </summary>
        string DefaultPurchaseQuoteEmailSubject { get; set; }

        /// <summary>
        /// The default email body message for associated Purchases Quote.
        /// </summary>
        string DefaultPurchaseQuoteEmailBody { get; set; }

        /// <summary>
        /// Include Purchase Order Number in Email.
        /// </summary>
        bool IncludePurchaseOrderNumberInEmail { get; set; }

        /// <summary>
        /// The default email subject line for associated Purchases Order.
        /// </summary>
        string DefaultPurchaseOrderEmailSubject { get; set; }

        /// <summary>
        /// The default email body message for associated Purchases Order.
        /// </summary>
        string DefaultPurchaseOrderEmailBody { get; set; }

        /// <summary>
        /// The default email subject line for Statements.
        /// </summary>
        string DefaultStatementEmailSubject { get; set; }

        /// <summary>
        /// The default email body message for Statements.
        /// </summary>
        string DefaultStatementEmailBody { get; set; }

        /// <summary>
        /// The default email subject line for Receipt.
        /// </summary>
        string DefaultReceiptEmailSubject { get; set; }

        /// <summary>
        /// The default email body message for Receipt.
        /// </summary>
        string DefaultReceiptEmailBody { get; set; }

        /// <summary>
        /// The default email subject line for Remit.
        /// </summary>
        string DefaultRemitEmailSubject { get; set; }

        /// <summary>
        /// The default email body message for Remit.
        /// </summary>
        string DefaultRemitEmailBody { get; set; }

        /// <summary>
        /// The default email subject line for Pay Slip.
        /// </summary>
        string DefaultPaySlipEmailSubject { get; set; }

        /// <summary>
        /// The default email body message for Pay Slip.
        /// </summary>
        string DefaultPaySlipEmailBody { get; set; }

        /// <summary>
        /// New Pay Summary Email;
        /// The default email subject line for New Pay Summary.
        /// </summary>
        string DefaultNewPaySummaryEmailSubject { get; set; }

        /// <summary>
        /// The default email body message for New Pay Summary.
        /// </summary>
        string DefaultNewPaySummaryEmailBody { get; set; }

        /// <summary>
        /// Amendment Pay Summary Email;
        /// The default email subject line for Amendment Pay Summary.
        /// </summary>
        string DefaultAmendmentPaySummaryEmailSubject { get; set; }

        /// <summary>
        /// The default email body message for Amendment Pay Summary.
        /// </summary>
        string DefaultAmendmentPaySummaryEmailBody { get; set; }

        /// <summary>
        /// Customer default credit terms for the company, used for customers without terms assigned to record level card.
        /// </summary>
        [EntityPropertyIgnore]
        ITerm CustomerCreditTerms { get; set; }

        /// <summary>
        /// Supplier default credit terms for the company, used for suppliers without terms assigned to record level card.
        /// </summary>
        [EntityPropertyIgnore]
        ITerm SupplierCreditTerms { get; set; }

        /// <summary>
        /// Default Customer Price Level.
        /// </summary>
        System.Nullable<int> DefaultCustomerPriceLevelId { get; set; }

        /// <summary>
        /// Customer use card tax code.
        /// </summary>
        bool CustomerUseCardTaxCode { get; set; }

        /// <summary>
        /// Supplier use card tax code.
        /// </summary>
        bool VendorUseCardTaxCode { get; set; }

        /// <summary>
        /// Default Customer tax status tax code record id.
        /// </summary>
        int DefaultCustomerTaxStatusTaxCodeId { get; set; }

        /// <summary>
        /// Default Supplier tax status tax code record id.
        /// </summary>
        int DefaultSupplierTaxStatusTaxCodeId { get; set; }

        /// <summary>
        /// Default Customer freight tax code record id.
        /// </summary>
        int DefaultCustomerFreightTaxCodeId { get; set; }

        /// <summary>
        /// Default Supplier freight tax code record id.
        /// </summary>
        int DefaultSupplierFreightTaxCodeId { get; set; }

        /// <summary>
        /// Default Credit Limit Customer;
        /// Stores the most recent value set for the default company credit limit preference for customers.
        /// Kept as unit of currency due to DefaultCreditLimit.
        /// </summary>
        decimal DefaultCreditLimitCustomer { get; set; }

        /// <summary>
        /// Default Credit Limit Supplier;
        /// Stores the most recent value set for the default company credit limit preference for suppliers.
        /// Kept as unit of currency due to DefaultCreditLimit.
        /// </summary>
        decimal DefaultCreditLimitSupplier { get; set; }

        /// <summary>
        /// DefaultSendEmailProfile.
        /// </summary>
        [EntityPropertyIgnore]
        ICompanySendEmailProfile DefaultSendEmailProfile { get; set; }

        /// <summary>
        /// Set IsOnlineEmail.
        /// </summary>
        bool IsOnlineEmail { get; set; }

        /// <summary>
        /// Gets value indicating if company is registered for STP payroll reporting.
        /// </summary>
        bool IsStpRegistered { get; set; }

        /// <summary>
        /// SeparateSalesIdentifiers.
        /// </summary>
        bool SeparateSalesIdentifiers { get; set; }
    }
}
