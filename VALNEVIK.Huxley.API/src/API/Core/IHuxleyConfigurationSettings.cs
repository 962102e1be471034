using VALNEVIK.Huxley.Utilities.ARLive.WebServices;
using System;

namespace VALNEVIK.Huxley.API.Core
{
    /// <summary>
    /// Represents Huxley's dynamic configuration settings
    /// </summary>
    public interface IHuxleyConfigurationSettings
    {
        /// <summary>
        /// Gets the URL to ARLive's Activation Web Service.
        /// </summary>
        string ActivationServiceUrl { get; }

        /// <summary>
        /// Gets the base url for Alkira.
        /// </summary>
        string BankFeedsUrl { get; }

        /// <summary>
        /// Gets the value that Huxley uses when calling Alkira to differentiate the source of the request.
        /// </summary>
        string BankFeedsUrlSourceParameter { get; }

        /// <summary>
        /// Get the Huxley client timeout for connecting to Alkira
        /// </summary>
        int BankFeedsRequestTimeout { get; }

        /// <summary>
        /// Gets the URL for Livesuper Api
        /// </summary>
        string LiveSuperApiUrl { get; }

        /// <summary>
        /// Gets the duration of inactivaty before the local LoginSession will expire.
        /// </summary>
		TimeSpan LoginSessionExpiryInterval { get; }

        /// <summary>
        /// Switch to determine if new code is to run
        /// </summary>
        bool RunNewStack { get; }

        /// <summary>
        /// The application's feature set mask. It is compared with a file's mask when deciding
        /// whether that file can be used.
        /// </summary>
        int FeatureSetMask { get; }

        /// <summary>
        /// Gets a string which will be appended to version string in Huxley About page
        /// </summary>
        string VersionSuffix { get; }

        /// <summary>
        /// Gets the url to the Popeye Api
        /// </summary>
        string PopeyeApiUrl { get; }

        /// <summary>
        /// Gets the Developer Key Secret to the Popeye Api
        /// </summary>
        string PopeyeApiDeveloperKey { get; }

        /// <summary>
        /// Gets a flag that indicates the Huxley Client should check for new invoice notifications via popeye
        /// </summary>
        bool PopeyeInvoiceNotifications { get; }

        /// <summary>
        /// Gets all Trinity configuration settings.
        /// </summary>
        ITrinityConfigurationSettings TrinityConfigurationSettings { get; }

        /// <summary>
        /// Gets all Alexandria configuration settings.
        /// </summary>
        IAlexandriaConfigurationSettings AlexandriaConfigurationSettings { get; }

        /// <summary>
        /// Gets the name of the online email service bus queue
        /// </summary>
        string OnlineEmailQueueName { get; }

        /// <summary>
        /// Gets the credentails for the online email service bus queue
        /// </summary>
        string OnlineEmailQueueCredentails { get; }

        /// <summary>
        /// Gets all configuration settings that support to limit emailing from Huxley for free sending
        /// </summary>
        string EmailLimitationConfigurationSettings { get; }

        /// <summary>
        /// Gets or sets the url endpoint for Huxley's Core Services API.
        /// </summary>
        string CoreServicesApiUrl { get; }

        /// <summary>
        /// Gets or sets the cert thumbprint used for Huxley's Core Services API.
        /// </summary>
        string CoreServicesApiCertificateThumbprint { get; }

        /// <summary>
        /// Gets the url endpoint for Huxley's MigrationService(Service that's part of Core Services Api)
        /// </summary>
        string MigrationServicesUrl { get; }

        /// <summary>
        /// Gets or sets the url endpoint for Huxley's BillPay MerchantConfig API.
        /// </summary>
        string MerchantConfigServiceApiUrl { get; }

        /// <summary>
        /// Gets or sets the number of retries for Huxley's BillPay MerchantConfig service.
        /// </summary>
        int MerchantConfigServiceRetryTimes { get; }

        /// <summary>
        /// Gets or sets the number of seconds to wait between retries (in seconds) for Huxley's BillPay MerchantConfig service.
        /// </summary>
        int MerchantConfigServiceRetryInterval { get; }

        /// <summary>
        /// Gets or sets the backend resource identifyer for Huxley's BillPay MerchantConfig service
        /// </summary>
        string MerchantConfigServiceResourceId { get; }

        /// <summary>
        /// Gets or sets the Identity Gateway configuration.
        /// </summary>
        IIdamConfigurationSettings IdamConfigurationSettings { get; }

        /// <summary>
        /// Resource Identifier of the backend Attachments service
        /// </summary>
        string AttachmentResourceId { get; }

        /// <summary>
        /// Gets or sets the url endpoint for Draco.
        /// </summary>
        string PayEventUrl { get; }

        /// <summary>
        /// Gets or sets the HTTP Post timeout for Draco.
        /// </summary>
        int HttpRequestTimeoutSeconds { get; }

        /// <summary>
        /// Gets or sets the url endpoint for Draco for checking STP readiness.
        /// </summary>
        string StpReadinessCheckUrl { get; }

        /// <summary>
        /// Gets or sets the URL for the PDV
        /// </summary>
        string StpDataValidationUrl { get; }

        /// <summary>
        /// Gets or sets the Purple Pay url endpoint 
        /// </summary>
        string PurplePayApi { get; }

        /// <summary>
        /// Gets or sets the Purple Pay AAD resource identifier 
        /// </summary>
        string PurplePayResourceId { get; }

        /// <summary>
        /// Gets the connection string of the bank feeds auto match queue
        /// </summary>
        string BankFeedsAutoMatchQueueConnectionString { get; }

        /// <summary>
        /// The name of the bank feeds auto match queue. It is used together with
        /// BankFeedsAutoMatchQueueConnectionString.
        /// </summary>
        string BankFeedsAutoMatchQueueName { get; }

        /// <summary>
        /// Gets the web service client settings for Huxley.
        /// </summary>
        IWebServiceClientSettings WebServiceClientSettings { get; }

        /// <summary>
        /// The container location of the tax tables.
        /// </summary>
        string TaxTableContainerUrl
        {
            get;
        }

        /// <summary>
        /// The service endpoint for the tax tables.
        /// </summary>
        string TaxTableServiceUrl
        {
            get;
        }

        /// <summary>
        /// Gets the url endpoint to get pay event status of each pay run
        /// </summary>
        string StpPayEventStatusUrl { get; }

        /// <summary>
        /// Gets the Base URL for the STP SOAP Service
        /// </summary>
        string StpBaseUrl { get; }

        /// <summary>
        /// Gets the url endpoint for Invoice Finance
        /// </summary>
        string InvoiceFinanceApi { get; }

        /// <summary>
        /// Gets the resource identifier for Invoice Finance
        /// </summary>
        string InvoiceFinanceResourceId { get; }

        /// <summary>
        /// Gets the Flare Onboarding Service Url
        /// </summary>
        string FlareOnboardingServiceUrl { get; }

        /// <summary>
        /// Gets the Flare Onboarding Service Resource Id
        /// </summary>
        string FlareOnboardingServiceResourceId { get; }

        /// <summary>
        /// When switched on, Huxley will enforce users to purchase premium features to use them.
        /// When off (default), Huxley will not check user's premium feature subscription.
        /// </summary>
        bool EnforcePremiumFeatureSubscriptions { get; }

        /// <summary>
        /// Represents the setting that decides whether the client will be moved to the cloud platform.
        /// </summary>
        string PlatformApiHostName { get; }

        /// <summary>
        /// Represents the client id for the SME Platform public API
        /// </summary>
        string SmePlatformPublicApiClientId { get; }

        /// <summary>
        /// Represents the client secret for the SME Platform public API
        /// </summary>
        string SmePlatformPublicApiClientSecret { get; }

        /// <summary>
        /// Represents the resource for the SME gateway service
        /// </summary>
        string SmeGatewayResource { get; }

        /// <summary>
        /// indicates If the pdf bleed logging is enabled
        /// </summary>
        bool PdfBleedLoggingIsEnabled { get; }

        /// <summary>
        /// PDF Logging Database ConnectionString
        /// </summary>
        string PdfBleedLoggingDatabaseConnectionString { get; }

        /// <summary>
        /// PDF Logging StorageAccountSasToken
        /// </summary>
        string PdfBleedLoggingStorageAccountSasToken { get; }

        /// <summary>
        /// PDF Logging StorageAccountUrl
        /// </summary>
        string PdfBleedLoggingStorageAccountUrl { get; }

        /// <summary>
        /// indicates If the validation if invoice file layout is provided is enabled
        /// </summary>
        bool ValidateInvoiceLayoutProvided { get; }
        
        /// <summary>
        /// Represents the client id registered with VALNEVIK ID for huxley server, allowing trusted file operations using OAuth2 CreditentialsAuth flow.
        /// </summary>
        string HuxleyServerValnevikIdClientId { get; }

        /// <summary>
        /// Represents the client secret registered with VALNEVIK ID for huxley server, allowing trusted file operations using OAuth2 CreditentialsAuth flow.
        /// </summary>
        string HuxleyServerValnevikIdClientSecret { get; }

        /// <summary>
        /// Represents the resource id of VALNEVIK Purple pay API, used by Huxley Server with OAuth2 CredentialsAuth flow.
        /// </summary>
        string PurplePayValnevikIdResourceId { get; }

        /// <summary>
        /// Gets the domain of VALNEVIK ID.
        /// </summary>
        string ValnevikIdDomain { get; }

        /// <summary>
        /// Megabus Connection String
        /// </summary>
        string AuditNotificationServiceBusQueueConnectionString { get; }

        /// <summary>
        /// Megabus Queue Name
        /// </summary>
        string AuditNotificationServiceBusQueueName { get; }

        /// <summary>
        /// Business Rule Matching : Rule for Match transaction by invoice number and customername
        /// </summary>
        bool IsMatchTransactionByInvoiceNumberAndCustomerNameRuleEnabled { get; }

        /// <summary>
        /// Business Rule Matching : Rule for Match transaction by bill number and suppliername
        /// </summary>
        bool IsMatchTransactionByBillNumberAndSupplierNameRuleEnabled { get; }

        /// <summary>
        /// Business Rule Matching : Rule for Match transaction by keyword like refund or refunds.
        /// </summary>
        bool IsMatchTransactionByRefundRuleEnabled { get; }

        /// <summary>
        /// Business Rule Matching : Rule for Match transaction if any available information exists
        /// </summary>
        bool IsMatchTransactionByAvailableInformationRuleEnabled { get; }

        /// <summary>
        /// Business Rule Matching : Rule for Match transaction for invoice or bill by same amount
        /// </summary>
        bool IsMatchTransactionForInvoiceOrBillBySameAmountRuleEnabled { get; }

        /// <summary>
        /// Gets the feature configuration for suggestion dismissal.
        /// </summary>
        bool IsRecordSuggestionDismissalFilterEnabled { get; }

        /// <summary>
        /// Gets the VALNEVIK Report JS base url.
        /// </summary>
        string ValnevikReportUrl { get; }

        /// <summary>
        /// Gets a value indicating whether SqlExpress is allowed.
        /// </summary>
        bool SqlExpressAllowed { get; }

        /// <summary>
        /// Gets a value indicating whether Apply paging in OData requests in database level
        /// </summary>
        bool ApplyODataPagingOnDbLevel { get; }

        /// <summary>
        /// Gets the VALNEVIK Payment information identification rules.
        /// </summary>
        string PaymentInformationIdentificationRules { get; }

        /// <summary>
        /// Gets the VALNEVIK Payment information ignore rules.
        /// </summary>
        string PaymentInformationIgnoreRules { get; }

        /// <summary>
        /// Gets the App Connection Url.
        /// </summary>
        string AppConnectionsUrl { get; }

        /// <summary>
        /// Gets the Bank Feeds Auto Category Sqs Configuration Settings.
        /// </summary>
        IBankFeedsAutoCategorySqsConfigurationSettings BankFeedsAutoCategorySqsSettings { get; }

        /// <summary>
        /// Gets the Bank Feeds Auto Category Service Bus Configuration Settings.
        /// </summary>
        IBankFeedsAutoCategoryServiceBusConfigurationSettings BankFeedsAutoCategoryServiceBusSettings { get; }
    }
}
