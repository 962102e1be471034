namespace VALNEVIK.Huxley.API.Entities
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Enums;
    using VALNEVIK.Huxley.API.ValueObjects;
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Represents the company preferences.
    /// </summary>
    public interface IIntCompanyPreferences : ICompanyPreferences
    {
        #region Property Declarations (public members)

        /// <summary>
        /// Gets or sets a value indicating whether [use retail manager].
        /// </summary>
        /// <value><c>true</c> if [use retail manager]; otherwise, <c>false</c>.</value>
        bool UseRetailManager { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [use Multi Currency].
        /// </summary>
        /// <value><c>true</c> if Multi Currency; otherwise, <c>false</c>.</value>
        bool UseMultiCurrency { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [use Live Currency Rates].
        /// </summary>
        /// <value><c>true</c> if Live Currency Rates; otherwise, <c>false</c>.</value>
        bool UseLiveCurrencyRates { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [warn transaction no job assigned].
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [warn transaction no job assigned]; otherwise, <c>false</c>.
        /// </value>
        bool WarnTransactionNoJobAssigned { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [track categories].
        /// </summary>
        /// <value><c>true</c> if [track categories]; otherwise, <c>false</c>.</value>
        bool TrackCategories { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [require category].
        /// </summary>
        /// <value>A value of <see cref="PreferencesUseCategoryTrackingAction"/> type.</value>
        PreferencesUseCategoryTrackingAction RequireCategory { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [use timesheets].
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [use timesheets]; otherwise, <c>false</c>.
        /// </value>
        bool UseTimesheets { get; set; }

        /// <summary>
        /// Gets or sets the use timesheets action.
        /// </summary>
        /// <value>The use timesheets action.</value>
        PreferencesUseTimesheetsAction UseTimesheetsAction { get; set; }

        /// <summary>
        /// Gets or sets the week start day for using timesheets.
        /// </summary>
        DayOfWeek UseTimesheetsWeekStarts { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to use alpha account.
        /// </summary>
        /// <value><c>true</c> if use alpha account; otherwise, <c>false</c>.</value>
        bool UseAlphaAccountIdentifier { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether use hybrid layout.
        /// </summary>
        /// <value><c>true</c> if use hybrid layout otherwise, <c>false</c>.</value>
        bool UseHybridLayout { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether auto check spelling is enabled.
        /// </summary>
        /// <value><c>true</c> if auto check spelling; otherwise, <c>false</c>.</value>
        bool AutoCheckSpelling { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [use accountant link code].
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [use accountant link code]; otherwise, <c>false</c>.
        /// </value>
        bool UseAccountantLinkCode { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to use daily or monthly aging.
        /// </summary>
        /// <value><c>true</c> if [use daily aging periods]; otherwise, <c>false</c>.</value>
        bool UseDailyAging { get; set; }

        /// <summary>
        /// Gets or sets the days in first age period.
        /// </summary>
        /// <remarks>Only valid if UseDailyAging = false</remarks>
        /// <value>Allowable values are 1-90.</value>
        int DaysInFirstAgePeriod { get; set; }

        /// <summary>
        /// Gets or sets the days in second age period.
        /// </summary>
        /// <remarks>Only valid if UseDailyAging = false</remarks>
        /// <value>Allowable values are 1-89.</value>
        int DaysInSecondAgePeriod { get; set; }

        /// <summary>
        /// Gets or sets the days in third age period.
        /// </summary>
        /// <remarks>Only valid if UseDailyAging = false</remarks>
        /// <value>Allowable values are 1-88.</value>
        int DaysInThirdAgePeriod { get; set; }

        /// <summary>
        /// Gets or sets the ageing periods.
        /// </summary>
        PreferencesIdentifyMonthlyAgeingPeriodsBy IdentifyAgeByMonthNumber { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [print all year till date on stub]
        /// </summary>
        /// <value><c>true</c> if [print all year till date on stub]; otherwise, <c>false</c>.</value>
        bool PrintAllYTDOnStub { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [use small business entity concessions].
        /// </summary>
        /// <value><c>true</c> if [use small business entity concessions]; otherwise, <c>false</c>.</value>
        bool UseSmallBusinessEntityConcessions { get; set; }

        /// <summary>
        /// Gets or sets the small business entity concession date (post 1 June 2007).
        /// </summary>
        /// <value>The small business entity concession date.</value>
        DateTime? SmallBusinessEntityConcessionDate { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether company exempts from taxable payments reporting.
        /// </summary>
        bool? TaxablePaymentsReporting { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [auto log for cheque transection].
        /// </summary>
        /// <value><c>true</c> if [auto log for cheque transection]; otherwise, <c>false</c>.</value>
        bool AutoLogForCheques { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [auto log for deposit transection].
        /// </summary>
        /// <value><c>true</c> if [auto log for deposit transection]; otherwise, <c>false</c>.</value>
        bool AutoLogForDeposits { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [display payee].
        /// </summary>
        /// <value><c>true</c> if [display payee]; otherwise, <c>false</c>.</value>
        bool DisplayPayee { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [warn duplicate cheque number].
        /// </summary>
        /// <value><c>true</c> if [warn duplicate cheque number]; otherwise, <c>false</c>.</value>
        bool WarnDuplicateCheque { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [group undeposited funds].
        /// </summary>
        /// <value><c>true</c> if [group undeposited funds]; otherwise, <c>false</c>.</value>
        bool GroupUndepositedFunds { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [auto approve bank feed matches].
        /// </summary>
        /// <value><c>true</c> if [auto approve bank feed matches]; otherwise, <c>false</c>.</value>
        bool AutoApproveBankFeedMatches { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [auto allocate invoice or bill within bank feed].
        /// </summary>
        /// <value><c>true</c> if [auto allocate invoice or bill within bank feed]; otherwise, <c>false</c>.</value>
        bool AutoAllocateBankFeedInvoiceBill { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [auto approve bank feed category].
        /// </summary>
        /// <value><c>true</c> if [auto approve bank feed category]; otherwise, <c>false</c>.</value>
        bool AutoApproveBankFeedCategory { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [is bank feed matches suggested].
        /// </summary>
        /// <value><c>true</c> if [is bank feed matches suggested]; otherwise, <c>false</c>.</value>
        bool IsBankFeedMatchesSuggested { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [auto log for sale transection]
        /// </summary>
        /// <value><c>true</c> for autolog sales; otherwise, <c>false</c>.</value>
        bool AutoLogForSales { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [warn duplicate invoice number]
        /// </summary>
        /// <value><c>true</c> if the company preferences guarded about duplicate invoice number; otherwise, <c>false</c>.</value>
        bool WarnDuplicateInvoice { get; set; }

        /// <summary>
        /// Gets or sets a vaue indicating type of warning on using duplicate sale
        /// </summary>
        /// <value>A value of <see cref="PreferencesWarnForDuplicateOnSaleAction"/> type.</value>
        PreferencesWarnForDuplicateOnSaleAction DuplicateSaleWarningType { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [link backorder to invoice].
        /// </summary>
        /// <value><c>true</c> if [link backorder to invoice]; otherwise, <c>false</c>.</value>
        bool LinkBackorderToInvoice { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [delete invoice when processing quote].
        /// </summary>
        /// <value><c>true</c> if [delete invoice when processing quote]; otherwise, <c>false</c>.</value>
        bool DeleteInvoiceQuote { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [use customer limit warning].
        /// </summary>
        /// <value><c>true</c> if [use customer limit warning]; otherwise, <c>false</c>.</value>
        bool UseCreditLimitWarning { get; set; }

        /// <summary>
        /// Gets or sets a value indicating exact behavior for 'LimitCreditType = DisplayPasswordWarning' scenario
        /// </summary>
        PreferencesIfCreditLimitExceededOnSaleAction LimitCreditType { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the warning password for credit limit setting.
        /// </summary>
        /// <value>The limit customer credit type.</value>
        string CreditLimitWarningPassword { get; set; }

        /// <summary>
        /// Gets EInvoiceAPPInfo.
        /// </summary>
        /// <value>EInvoiceAPPInfo</value>
        string EInvoiceAPPInfo { get; }

        /// <summary>
        /// Gets or sets a value indicating whether [auto log for purchase transection].
        /// </summary>
        /// <value><c>true</c> for autolog Purchases; otherwise, <c>false</c>.</value>
        bool AutoLogForPurchases { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [warn duplicate order number].
        /// </summary>
        /// <value><c>true</c> if the company preferences guarded about duplicate order number; otherwise, <c>false</c>.</value>
        bool WarnDuplicatePO { get; set; }

        /// <summary>
        /// Gets or sets a value indicating which type of warning should appear if a duplicate po number were used.
        /// </summary>
        /// <value>A value of <see cref="PreferencesWarnForDuplicateOnPurchasesAction"/> type.</value>
        PreferencesWarnForDuplicateOnPurchasesAction DuplicatePurchaseWarningType { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [link backorder to purchase invoice]
        /// </summary>
        /// <value><c>true</c> if Linkbackorders to purchase invoices; otherwise, <c>false</c>.</value>
        bool LinkBackorderToPO { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [linkquote to purchase invoice]
        /// </summary>
        /// <value><c>true</c> if Linkquote to purchase invoices; otherwise, <c>false</c>.</value>
        bool LinkQuoteToPO { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [delete invoice when processing quote]
        /// </summary>
        /// <value><c>true</c> if Delete Connection to quote after processing; otherwise, <c>false</c>.</value>
        bool DeletePOQuote { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [warn when supplier is missing its ABN]
        /// </summary>
        /// <value><c>true</c> if warning about supplier's missing ABN; otherwise, <c>false</c>.</value>
        bool WarnVendorHasNoABN { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether allow negative inventory.
        /// </summary>
        /// <value><c>true</c> if allow negative inventory; otherwise, <c>false</c>.</value>
        bool AllowNegativeInventory { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to use inventory price.
        /// </summary>
        /// <value><c>true</c> if use the inventory price fure resale; otherwise, <c>false</c>.</value>
        bool UseInventoryPrice { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether transactions are changeable.
        /// </summary>
        /// <value><c>true</c> if transactions are changeable; otherwise, <c>false</c>.</value>
        bool ChangeableTransactions { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether respect lock date.
        /// </summary>
        /// <value><c>true</c> if respect lock date; otherwise, <c>false</c>.</value>
        bool LockPeriods { get; set; }

        /// <summary>
        /// Gets or sets the lock date.
        /// </summary>
        /// <value>The lock date.</value>
        DateTime? LockDate { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [remind setting the current session date] after opening the company.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [remind setting the current session date]; otherwise, <c>false</c>.
        /// </value>
        bool RemindSession { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether ask to verify data after backup
        /// </summary>
        /// <value><c>true</c> if ask to verify data after backup; otherwise, <c>false</c>.</value>
        bool VerifyDataOnBackup { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether ask to confirm the buy option
        /// </summary>
        /// <value><c>true</c> if ask to confirm the buy option; otherwise, <c>false</c>.</value>
        bool ConfirmOnline { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [use audit tracking].
        /// </summary>
        /// <value><c>true</c> if [use audit tracking]; otherwise, <c>false</c>.</value>
        bool UseAuditTracking { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [integrate M Powered Business Services].
        /// </summary>
        /// <value>
        /// 	<c>true</c> if integrate M Powered Business Services; otherwise, <c>false</c>.
        /// </value>
        bool IntegrateMPoweredServices { get; set; }
        
        /// <summary>
        /// Gets or sets a value indicating whether [use online backup and restore].
        /// </summary>
        /// <value><c>true</c> if [use online backup and restore]; otherwise, <c>false</c>.</value>
        bool UseOnlineBackupRestore { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [include the Invoice Number in email].
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [Include the Invoice Number in email]; otherwise, <c>false</c>.
        /// </value>
        bool IncludeInvoiceNumberInEmail { get; set; }


        /// <summary>
        /// Gets or sets the default sale invoice email subject template.
        /// </summary>
        /// <value>
        /// The default sale invoice email subject template.
        /// </value>
        string DefaultSaleInvoiceEmailSubject { get; set; }

        /// <summary>
        /// Gets or sets the default sale invoice email body template.
        /// </summary>
        /// <value>
        /// The default sale invoice email body template.
        /// </value>
        string DefaultSaleInvoiceEmailBody { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [include invoice quote number in email].
        /// </summary>
        bool IncludeInvoiceQuoteNumberInEmail { get; set; }

        /// <summary>
        /// Gets or sets the default sale quote email subject template.
        /// </summary>
        /// <value>
        /// The default sale quote email subject template.
        /// </value>
        string DefaultSaleQuoteEmailSubject { get; set; }

        /// <summary>
        /// Gets or sets the default sale quote email body template.
        /// </summary>
        /// <value>
        /// The default sale quote email body template.
        /// </value>
        string DefaultSaleQuoteEmailBody { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [include invoice order number in email].
        /// </summary>
        bool IncludeInvoiceOrderNumberInEmail { get; set; }

        /// <summary>
        /// Gets or sets the default sale order email subject template.
        /// </summary>
        /// <value>The default sale order email subject template.</value>
        string DefaultSaleOrderEmailSubject { get; set; }

        /// <summary>
        /// Gets or sets the default sale order email body template.
        /// </summary>
        /// <value>The default sale order email body template.</value>
        string DefaultSaleOrderEmailBody { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [include purchase number in email].
        /// </summary>
        bool IncludePurchaseNumberInEmail { get; set; }

        /// <summary>
        /// Gets or sets the default purchase invoice email subject template.
        /// </summary>
        /// <value>
        /// The default purchase invoice email subject template.
        /// </value>
        string DefaultPurchaseInvoiceEmailSubject { get; set; }

        /// <summary>
        /// Gets or sets the default purchase invoice email body template.
        /// </summary>
        /// <value>
        /// The default purchase invoice email body template.
        /// </value>
        string DefaultPurchaseInvoiceEmailBody { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [include purchase quote number in email].
        /// </summary>
        bool IncludePurchaseQuoteNumberInEmail { get; set; }

        /// <summary>
        /// Gets or sets the default purchase quote email subject template.
        /// </summary>
        /// <value>
        /// The default purchase quote email subject template.
        /// </value>
        string DefaultPurchaseQuoteEmailSubject { get; set; }

        /// <summary>
        /// Gets or sets the default purchase quote email body template.
        /// </summary>
        /// <value>
        /// The default purchase quote email body template.
        /// </value>
        string DefaultPurchaseQuoteEmailBody { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [include purchase order number in email].
        /// </summary>
        bool IncludePurchaseOrderNumberInEmail { get; set; }

        /// <summary>
        /// Gets or sets the default purchase order email subject template.
        /// </summary>
        /// <value>The default purchase order email subject template.</value>
        string DefaultPurchaseOrderEmailSubject { get; set; }

        /// <summary>
        /// Gets or sets the default purchase order email body template.
        /// </summary>
        /// <value>The default purchase order email body template.</value>
        string DefaultPurchaseOrderEmailBody { get; set; }

        /// <summary>
        /// Gets or sets the default statement email subject.
        /// </summary>
        string DefaultStatementEmailSubject { get; set; }

        /// <summary>
        /// Gets or sets the default statement email body.
        /// </summary>
        string DefaultStatementEmailBody { get; set; }

        /// <summary>
        /// Gets or sets the default receipt email subject.
        /// </summary>
        string DefaultReceiptEmailSubject { get; set; }

        /// <summary>
        /// Gets or sets the default receipt email body.
        /// </summary>
        string DefaultReceiptEmailBody { get; set; }

        /// <summary>
        /// Gets or sets the default remit email subject.
        /// </summary>
        string DefaultRemitEmailSubject { get; set; }

        /// <summary>
        /// Gets or sets the default remit email body.
        /// </summary>
        string DefaultRemitEmailBody { get; set; }


        /// <summary>
        /// Gets or sets the default pay slip email subject.
        /// </summary>
        string DefaultPaySlipEmailSubject { get; set; }

        /// <summary>
        /// Gets or sets the default pay slip email body.
        /// </summary>
        string DefaultPaySlipEmailBody { get; set; }

        /// <summary>
        /// Gets or sets the default new pay summary email subject.
        /// </summary>
        string DefaultNewPaySummaryEmailSubject { get; set; }

        /// <summary>
        /// Gets or sets the default new pay summary email body.
        /// </summary>
        string DefaultNewPaySummaryEmailBody { get; set; }

        /// <summary>
        /// Gets or sets the default amendment pay summary email subject.
        /// </summary>
        string DefaultAmendmentPaySummaryEmailSubject { get; set; }

        /// <summary>
        /// Gets or sets the default amendment pay summary email body.
        /// </summary>
        string DefaultAmendmentPaySummaryEmailBody { get; set; }
        /// <summary>
        /// Gets or sets the customer credit terms.
        /// </summary>
        ITerm CustomerCreditTerms { get; set; }

        /// <summary>
        /// Gets or sets the supplier credit terms.
        /// </summary>
        ITerm SupplierCreditTerms { get; set; }

        /// <summary>
        /// Gets or sets the default customer price level.
        /// </summary>
        int? DefaultCustomerPriceLevelId { get; set; }

        /// <summary>
        /// Gets or sets the default setting whether to copy customer tax status or supplier tax status.
        /// </summary>
        bool CustomerUseCardTaxCode { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [vendor use card tax code].
        /// </summary>
        bool VendorUseCardTaxCode { get; set; }

        /// <summary>
        /// Gets or sets the default tax status tax code id.
        /// </summary>
        int DefaultCustomerTaxStatusTaxCodeId { get; set; }

        /// <summary>
        /// Gets or sets the default tax status tax code id.
        /// </summary>
        int DefaultSupplierTaxStatusTaxCodeId { get; set; }

        /// <summary>
        /// Gets or sets the default customer freight tax code id.
        /// </summary>
        int DefaultCustomerFreightTaxCodeId { get; set; }

        /// <summary>
        /// Gets or sets the default supplier freight tax code id.
        /// </summary>
        int DefaultSupplierFreightTaxCodeId { get; set; }

        /// <summary>
        /// Gets or sets the default credit limit for customer.
        /// </summary>
        decimal DefaultCreditLimitCustomer { get; set; }

        /// <summary>
        /// Gets or sets the default credit limit for supplier.
        /// </summary>
        decimal DefaultCreditLimitSupplier { get; set; }

        /// <summary>
        /// Gets or sets the default send email profile id for the company.
        /// </summary>
        int? DefaultSendEmailProfileId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [email mode].
        /// <returns>If true, the email is sent by VALNEVIK services; if false, it is sent by direct mail.</returns>
        /// </summary>
        bool IsOnlineEmail { get; set; }

        /// <summary>
        /// Gets or sets the default profile.
        /// </summary>
        /// <value>The default profile.</value>
        ICompanySendEmailProfile DefaultSendEmailProfile { get; set; }

        /// <summary>
        /// Gets or sets the value of whether the file has been STP Registered or not
        /// </summary>
        /// <value>The boolean value of the Stp Registration status of file</value>
        bool IsStpRegistered { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the Invoice preference to print Online Payment screenshot as PDF appendix in Invoice PDF.
        /// </summary>        
        bool PrintOnlinePaymentInvoicePdfAppendix { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the Invoice preference to print Payment Schedule in Invoice PDF.
        /// </summary>
        bool PrintPaymentSchedulesOnInvoicePdf { get; set; }
        #endregion
    }
}
