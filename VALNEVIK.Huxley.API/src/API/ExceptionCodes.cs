using System;
using System.Linq;

namespace VALNEVIK.Huxley.API
{
    /// <summary>
    /// Defines the globally unique exception code based on CE ErrorCodes. These codes are used for Core Service throw the exception.
    /// </summary>
    public enum ExceptionCodes
    {
        /// <summary>
        /// Represents unknown exception
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// Represents the application exception
        /// </summary>
        ApplicationException = 1,

        /// <summary>
        /// Represents the Form Factory exception: No form type defined
        /// </summary>
        FormsFactoryUnknownForm = 2,

        /// <summary>
        /// Represents the Form Factory exception: No view is defined for the given form type
        /// </summary>
        FormsFactoryUnknownFormView = 3,

        #region UserManagement

        /// <summary>
        /// Represents the User management exception: Invalid username or password
        /// </summary>
        UsernameOrPasswordInvalid = 4,
        /// <summary>
        /// Represents the User management exception: User is not linked to mydot
        /// </summary>
        MyDotUserNotLinked = 5,
        /// <summary>
        /// Represents the User management exception: User is already linked to mydot
        /// </summary>
        MyDotUserAlreadyLinked = 6,
        /// <summary>
        /// Represents the User management exception: username already linked to mydot
        /// </summary>
        UsernameAlreadyLinkedToMydot = 7,
        /// <summary>
        /// Represents the User management exception: Username already exists
        /// </summary>
        UsernameAlreadyExists = 8,
        /// <summary>
        /// Represents the User management exception: Cannot determine the current user
        /// </summary>
        CannotDetermineCurrentUser = 9,
        /// <summary>
        /// Represents the User management exception: User is not logged in
        /// </summary>
        UserNotLoggedIn = 10,
        /// <summary>
        /// Represents the User management exception: User is already logged in
        /// </summary>
        UserAlreadyLoggedIn = 11,
        /// <summary>
        /// Represents the User management exception: User cannot login
        /// </summary>
        UserLoginDisabled = 12,
        /// <summary>
        /// Represents the User management exception: User logon is invalid.
        /// </summary>
        InvalidUserLogon = 13,

        #endregion

        #region Argument

        /// <summary>
        /// Argument is null
        /// </summary>
        NullArgument = 14,
        /// <summary>
        /// Value has not been set
        /// </summary>
        ValueNotSet = 15,
        /// <summary>
        /// Invalid argument
        /// </summary>
        InvalidArgument = 16,
        /// <summary>
        /// Exception thrown when method is called with incorrect types.
        /// typically used when you want to avoid runtime InvalidCastException
        /// </summary>
        InvalidType = 17,

        #endregion

        #region Repository

        /// <summary>
        /// Represents the exception that the database version of company file is invalid
        /// </summary>
        InvalidDatabaseSchemaVersion = 18,
        /// <summary>
        /// Specified setting ({0}) does not exist.
        /// </summary>
        SystemSettingNotFound = 19,
        /// <summary>
        /// Represents the Settings Factory exception: Unknown setting identifier
        /// </summary>
        UserSettingNotFound = 20,
        /// <summary>
        /// Represents the exception that policy is not found
        /// </summary>
        PolicyNotFound = 21,
        /// <summary>
        /// Represents the exception that resource cannot be loaded.
        /// </summary>
        ResourceNotFound = 22,
        /// <summary>
        /// Represents the exception that specific company file could not be found
        /// </summary>
        CompanyFileNotFound = 23,
        /// <summary>
        /// Represents the exception that company file could not open on network path
        /// </summary>
        CantOpenCompanyFileOnNetworkPath = 24,
        /// <summary>
        /// Represents the exception that couldn't find the specified file can be used as a Company File
        /// </summary>
        IsNotACompanyFile = 25,
        /// <summary>
        /// Represents the repository cannot be found exception
        /// </summary>
        RepositoryNotFound = 26,
        /// <summary>
        /// Represents Unspecified constructor exception
        /// </summary>
        ConstructorNotFound = 27,

        /// <summary>
        /// Represents the import data already exists
        /// </summary>
        DuplicateKey = 28,

        /// <summary>
        /// Represents the Backup exception that restore operation failed
        /// </summary>
        RestoreFailed = 29,
        /// <summary>
        /// Represents the Backup exception that encountered an error while reading metadata
        /// </summary>
        BackupInfoMetadataCorrupt = 30,

        /// <summary>
        /// Represents the Form exception that encountered and error while converting XPS files to PDF files.
        /// </summary>
        FormXpsToPdfConversionError = 31,

        /// <summary>
        /// Represents the Repository exception where the repository has no data source
        /// </summary>
        RepositoryDataSourceIsNull = 32,
        #endregion

        #region Data

        /// <summary>
        /// Represents the data exception
        /// </summary>
        DataException = 10000,
        /// <summary>
        /// Represents the ORM data exception
        /// </summary>
        OrmDataException = 10001,
        /// <summary>
        /// Foreign key error
        /// </summary>
        ForeignKeyError = 10002,
        /// <summary>
        /// Represents the sql data changed conflict exception
        /// </summary>
        DataChangedConflict = 10003,
        /// <summary>
        /// Data context is not Read Only
        /// </summary>
        DataContextIsNotReadOnly = 10004,
        /// <summary>
        /// Data session is Read Only
        /// </summary>
        DataSessionIsReadOnly = 10005,
        /// <summary>
        /// Currency to account link not found.
        /// </summary>
        DataErrorCurrencyToAccountLinkageNotInDatabase = 10006,
        /// <summary>
        /// Represents the data is not unique error
        /// </summary>
        DataNotUniqueError = 10007,
        /// <summary>
        /// Represents the Data not found error
        /// </summary>
        DataNotFoundError = 10008,
        /// <summary>
        /// Represents the data table not found error
        /// </summary>
        DataTableNotFound = 10009,
        /// <summary>
        /// Represents data errors
        /// </summary>
        DataInvalid = 10010,
        /// <summary>
        /// Could not save, file is larger than the max web request size
        /// </summary>
        DataLargerThanWebRequestSize = 10011,
        /// <summary>
        /// Entity is not of type FormattedText
        /// </summary>
        DataFormatException = 10012,
        /// <summary>
        /// Represents the Backup exception that back up company file failed.
        /// </summary>
        BackupException = 10013,
        /// <summary>
        /// SQL Server backup back up failed.
        /// </summary>
        SQLServerBackupOperationFailed = 10014,
        /// <summary>
        /// Unable to write to the back up information file block.
        /// </summary>
        UnableToWriteBackupInfoFile = 10015,
        /// <summary>
        /// Not all of the files that are to be copied exists.
        /// </summary>
        NotAllFilesToBeBackedUpExist = 10016,
        /// <summary>
        /// Unable to find the temporary back up folder in the database server.
        /// </summary>
        UnableToFindServerTemporaryBackupFolder = 10017,
        /// <summary>
        /// Unable to create a local back up file on the database server.
        /// </summary>
        UnableToCreateLocalSQLBackupFile = 10018,
        /// <summary>
        /// Company file is corrupted and it can't be opened.
        /// </summary>
        FileCorrupted = 10019,
        /// <summary>
        /// File is locked and it can't be opened.
        /// </summary>
        FileLocked = 10020,
        /// <summary>
        /// Version is unsupported.
        /// </summary>
        FileVersionUnsupported = 10021,
        /// <summary>
        /// Database is not found.
        /// </summary>
        DatabaseNotFound = 10022,
        /// <summary>
        /// Represents the failure to connect to database exception
        /// </summary>
        DatabaseConnectionFailed = 10023,
        /// <summary>
        /// Represents the exception where an invalid business event type is accessed to check if events can be posted to the business event type. E.g. if a journal builder attempts to access business event types which do not exist in BusinessEventOfType Enum.
        /// </summary>
        InvalidBusinessEventType = 10024,
        /// <summary>
        /// Represents the failure to connect when a database is opened
        /// </summary>
        Huxley_DataOpenException_FailedToConnect = 10025,
        #endregion

        #region Validation

        /// <summary>
        /// Represents the validation exception
        /// </summary>
        ValidationException = 20000,

        #endregion

        #region Import

        /// <summary>
        /// Represents the general exception that data import failed
        /// </summary>
        ImportException = 29000,
        /// <summary>
        /// Represents the statement import exception, which fails when import statements from OFX file
        /// </summary>
        StatementImportException = 29001,

        #endregion

        #region BusinessRule

        /// <summary>
        /// Represents the BusinessRule exception where the validator for an item the expected type.
        /// </summary>
        BusinessRuleException = 30000,
        /// <summary>
        /// Represents the BusinessRule exception where a contract was not fulfilled.
        /// </summary>
        BusinessInvalidContract = 30001,

        #endregion

        #region Security
        /// <summary>
        /// Represents the Secuirty exception
        /// </summary>
        SecurityException = 40000,

        /// <summary>
        /// Represents the company file is a foreign region file
        /// </summary>
        InvalidLicenseRegion = 40001,

        /// <summary>
        /// Represents the invalid license information
        /// </summary>
        InvalidLicenseInformation = 40002,

        /// <summary>
        /// User have set company file as read only mode
        /// </summary>
        UserHasMarkedFileAsReadonly = 40003,

        /// <summary>
        /// Represents the invalid loken signature
        /// </summary>
        InvalidLokenSignature = 40004,

        /// <summary>
        /// In order to open the company file, user must confirm company file first
        /// </summary>
        FileConfirmationRequired = 40005,

        /// <summary>
        /// Represents the invalid company file exception
        /// </summary>
        InactiveCompanyFile = 40006,

        /// <summary>
        /// Represents the incorrect company file exception
        /// </summary>
        IncorrectCompanyFile = 40007,

        /// <summary>
        /// Represents the trial has expired exception
        /// </summary>
        TrialExpired = 40008,

        /// <summary>
        /// Represents the security policy exception
        /// </summary>
        SecurityApplicationPolicyException = 40009,

        /// <summary>
        /// Represents the BR view policy format exception
        /// </summary>
        BRVPolicyFormatException = 40010,

        /// <summary>
        /// Represents the ValnevikAPI access authentication exception
        /// </summary>
        ValnevikAuthenticationException = 40011,

        /// <summary>
        /// Represents the authentication failure caused by a user cancellation
        /// </summary>
        ValnevikAuthenticationCancelledException = 40012,

        /// <summary>
        /// Represents the user authorisation failure
        /// </summary>
        AuthorisationCodeException = 40013,

        /// <summary>
        /// Invalid verification code
        /// </summary>
        InvalidVerificationCode = 40014,

        /// <summary>
        /// Maximum attempts on verification code reached
        /// </summary>
        MaxInvalidVerificationCode = 40015,

        #endregion

        #region Service

        /// <summary>
        /// Represents the Core service exception
        /// </summary>
        ServiceException = 50000,
        /// <summary>
        /// Rasised when financial transaction is unbalanced
        /// </summary>
        UnbalancedTransaction = 50001,
        /// <summary>
        /// Raised when creating new line requires a new account to be provided
        /// </summary>
        JournalLineAccountMandatory = 50002,
        /// <summary>
        /// Represents the hosting exception: Wrong number or type of parameters for Service Registration
        /// </summary>
        InvalidServiceRegistrationParameters = 50003,
        /// <summary>
        /// Represents the hosting exception: Service unavailable
        /// </summary>
        ServiceUnavailable = 50004,
        /// <summary>
        /// Represents the hosting exception: Service Constructor unavailable
        /// </summary>
        ServiceConstructorUnavailable = 50005,
        /// <summary>
        /// Represents the hosting exception: Service Constructor Parameters are invalid
        /// </summary>
        InvalidServiceConstructorParameters = 50006,
        /// <summary>
        /// Represents the Tax calculator not found exception
        /// </summary>
        TaxCalculatorNotFound = 50007,
        /// <summary>
        /// Represents the Tax code exception: Tax code is null
        /// </summary>
        TaxCalculatorNullTaxCode = 50008,
        /// <summary>
        /// Represents the Tax code exception: invalid Tax code type
        /// </summary>
        TaxCalculatorInvalidTaxCodeType = 50009,
        /// <summary>
        ///  Represents the exception which is generated when service event is already posted in journal transaction.
        /// </summary>
        ServiceJournalPosted = 50010,
        /// <summary>
        /// Represents the exception which is generated when service event has already been posted as journal transaction.
        /// </summary>
        ServiceEventPosted = 50011,
        /// <summary>
        /// Represents the exception which is generated when unbalanced/empty journal transaction created for business event.
        /// </summary>
        JournalUnBalanced = 50012,
        /// <summary>
        /// Represents the exception which is generated when no journal transactions are posted for service event.
        /// </summary>
        NoJournalToPost = 50013,
        /// <summary>
        /// Represents the exception which is generated when journal transaction has already been posted.
        /// </summary>
        JournalTransactionAlreadyPosted = 50014,
        /// <summary>
        /// Represents the exception which is generated when journal transaction has no event
        /// </summary>
        JournalTransactionHasNoEvent = 50015,
        /// <summary>
        /// Represents the exception which is generated when the Tax Posting Rule exception for the absence of a TaxTransaction
        /// </summary>
        TaxPostingRuleRequireTaxTransaction = 50016,

        /// <summary>
        /// Represents the exception which is generated when the Tax Posting Rule exception for the absence of a TaxCode.
        /// </summary>
        TaxPostingRuleRequireTaxCode = 50017,

        /// <summary>
        /// Represents the exception which is generated when the Tax Posting Rule exception for the tax status to be undefined.
        /// </summary>
        TaxPostingRuleTaxCollectedStatusNotSet = 50018,

        /// <summary>
        /// Represents the exception which is generated when the Tax Posting Rule exception for the absence of at least one tax component.
        /// </summary>
        TaxPostingRuleMustHaveOneOrMoreTaxComponent = 50019,

        /// <summary>
        /// Represents the exception which is generated when a transaction line has another line as parent, but no link to parent event line has been provided.
        /// </summary>
        EventLineRequireLinkToParentEvent = 50020,

        /// <summary>
        /// Represents the exception which is related to the -b2002: TaxCode.TaxCollectedAccount invalid reference
        /// </summary>
        TaxCodeRequireTaxCollectedAccount = 50021,

        /// <summary>
        /// Represents the exception which is related to the -b2001: TaxCode.TaxPaidAccount invalid reference
        /// </summary>
        TaxCodeRequireTaxPaidAccount = 50022,

        /// <summary>
        /// Represents the exception which is generated when a transaction requires a job id for its lines
        /// </summary>
        EventLineRequireJob = 50023,

        /// <summary>
        /// Represents the exception which is generated when business event IsCredit YN feild is not set
        /// </summary>
        GeneralAccountingEventIsCreditNotSet = 50024,

        /// <summary>
        /// Represents the exception which is generated when parameters are null
        /// </summary>
        ParametersAreNull = 50025,

        /// <summary>
        /// Represents the exception which is generated when a transaction only contains a single event line in a Transfer Money event.
        /// </summary>
        TransferMoneyRequiresOneEventLine = 50026,

        /// <summary>
        /// Represents the exception is generated when a budget for the selected period already exists
        /// </summary>
        BudgetAlreadyExists = 50027,

        /// <summary>
        /// Represents the exception is generated when the account id is null
        /// </summary>
        AccountIdNull = 50028,

        /// <summary>
        /// Represents the exception when tax code calculator constructor is unavailable
        /// </summary>
        TaxCodeCalculatorConstructorUnavailable = 50029,

        /// <summary>
        /// Represents the exception when tax code calculator is unavailable
        /// </summary>
        TaxCodeCalculatorUnavailable = 50030,

        /// <summary>
        /// Represents the exception when tax transaction builder is not registered
        /// </summary>
        TaxTransactionBuilderTypeIsNotRegistered = 50031,

        /// <summary>
        /// Represents the exception when rounding calculator is not registered
        /// </summary>
        RoundingCalculatorTypeIsNotRegistered = 50032,

        /// <summary>
        /// Represents the exception when aggregate update is not supported
        /// </summary>
        AggregateUpdateNotSupported = 50033,

        /// <summary>
        /// Represents the exception when constructor parameters are invalid
        /// </summary>
        InvalidBuilderParameter = 50034,

        /// <summary>
        /// Represents the exception when aggregate is not updatable
        /// </summary>
        AggregateNotUpdatable = 50035,

        /// <summary>
        /// Represents the exception when group payroll calculator is invalid
        /// </summary>
        InvalidGroupPayrollCalculator = 50036,

        /// <summary>
        /// Represents the exception when group payroll calculator key is invalid
        /// </summary>
        InvalidGroupPayrollCalculatorKeySpecified = 50037,

        /// <summary>
        /// Represents the exception when group payroll settings are invalid
        /// </summary>
        InvalidPayrollSettings = 50038,

        /// <summary>
        /// Represents the exception when csv statement format is not allowed
        /// </summary>
        CSVFormatNotAllowed = 50039,

        /// <summary>
        /// Represents the exception when unknown statement import file format is used
        /// </summary>
        UnknownStatementImportFileFormat = 50040,

        /// <summary>
        /// Default account is not set
        /// </summary>
        DefaultAccountNotSet = 50041,

        /// <summary>
        /// Payment file format is unknown
        /// </summary>
        PaymentFileFormatUnknown = 50042,

        /// <summary>
        /// Form category is unknown
        /// </summary>
        InvalidFormCategory = 50043,

        /// <summary>
        /// Form sub category is unknown
        /// </summary>
        InvalidFormSubCategory = 50044,

        /// <summary>
        /// Form template name is unknown
        /// </summary>
        InvalidFormTemplateName = 50045,
        #endregion

        #region Integration

        /// <summary>
        /// Represents the Integration exception
        /// </summary>
        IntegrationException = 60000,

        /// <summary>
        /// Represents the exception when VALNEVIK or Microsoft Office Word 2007 or later is not found on a users computer.
        /// </summary>
        CompatibleMicrosoftWordVersionNotFound = 60001,

        /// <summary>
        /// Exception thrown when Access denied to save file to the path.
        /// </summary>
        AccessDenied = 60002,

        /// <summary>
        /// Exception thrown when Outlook is not responding as a dialog is open.
        /// </summary>
        OutlookDialogOpen = 60003,

        /// <summary>
        /// Exception thrown when the installed Outlook is a newer version
        /// </summary>
        OutlookIsNewVersion = 60004,

        #endregion

        #region UpgradeException

        /// <summary>
        /// Represents the upgrade exception
        /// </summary>
        UpgradeException = 70000,
        /// <summary>
        /// Source Location does not exist for repository upgrade
        /// </summary>
        UpgradeInvalidSourceLocation = 70001,
        /// <summary>
        /// User does not have write access to Source Location for repository
        /// </summary>
        UpgradeSourceLocationReadOnly = 70002,
        /// <summary>
        /// Source data is not at the right version for upgrade
        /// </summary>
        UpgradeInvalidSourceVersion = 70003,
        /// <summary>
        /// User has specified an invalid destination name for repository upgrade
        /// </summary>
        UpgradeInvalidDestinationName = 70004,
        /// <summary>
        /// Company file in use
        /// </summary>
        UpgradeCannotOpenSourceRepository = 70005,
        /// <summary>
        /// Destination file in use
        /// </summary>
        UpgradeCannotOpenDestRepository = 70006,
        /// <summary>
        /// Record(s) in source database could not be upgraded to destination database
        /// </summary>
        UpgradeDataError = 70007,
        /// <summary>
        /// IO Error copying file
        /// </summary>
        UpgradeIOError = 70008,
        /// <summary>
        /// Error accessing database service
        /// </summary>
        UpgradeDatabaseServiceError = 70009,
        /// <summary>
        /// Error executing database script - contact support.
        /// </summary>
        UpgradeDatabaseScriptError = 70010,
        /// <summary>
        /// Error creating database from script - contact support.
        /// </summary>
        UpgradeDatabaseCreationError = 70011,
        /// <summary>
        /// Cannot perform function on open database. Close all open connections and try again.
        /// </summary>
        UpgradeDestHasActiveConnections = 70012,
        /// <summary>
        /// Cannot insert data into generated column in database - contact support
        /// </summary>
        UpgradeAutoIdentityInsertError = 70013,
        /// <summary>
        /// User does not have permission to open source company file for repository upgrade.
        /// </summary>
        UpgradeCannotOpenCompanyFile = 70014,
        /// <summary>
        /// A decimal amount is too high ( too many digits ) and cannot be moved into the database - possible data corruption.
        /// </summary>
        UpgradeSQLDecimalOutOfRangeError = 70015,
        /// <summary>
        /// A date is not in an acceptable range and cannot be moved into the database - possible data corruption.
        /// </summary>
        UpgradeSQLDateOutOfRangeError = 70016,
        /// <summary>
        /// Target SMSF: Unacceptable stock values indicate possible data corruption.
        /// </summary>
        UpgradePreMigrateNegInvExistError = 70017,
        /// <summary>
        /// Source database contains Receive Item transactions. Upgrade canceled.
        /// </summary>
        UpgradePreMigrateRecieveItemExistError = 70018,
        /// <summary>
        /// Source database contains partial Deposit transactions. Upgrade canceled.
        /// </summary>
        UpgradePreMigratePartialDepositExistError = 70019,
        /// <summary>
        /// Win32 API Failure, checking disk space
        /// </summary>
        UpgradeWin32ApplicationError = 70020,
        /// <summary>
        /// Attempt to validate an upgrade that is already invalid
        /// </summary>
        UpgradeValidationError = 70021,
        /// <summary>
        /// This file cannot be upgraded due to an inactive or missing administrator account.
        /// </summary>
        UpgradeAdministratorInactive = 70022,
        /// <summary>
        /// This file cannot be upgraded due to new payroll tax tables not being loaded.
        /// </summary>
        UpgradeNewTaxTablesNotLoaded = 70023,
        /// <summary>
        /// An error occurred while processing this task.
        /// </summary>
        UpgradeQueryError = 70024,
        /// <summary>
        /// The currency currently in use is not currently supported by this product. To upgrade to VALNEVIK Premier v14.0, a supported country must be selected.
        /// </summary>
        UpgradeCurrencyNotSupported = 70025,

        #endregion

        #region RepositoryException

        /// <summary>
        /// Represents the Repository exception
        /// </summary>
        RepositoryException = 80000,
        /// <summary>
        /// Represents the exception that could not update journal transaction which contains new lines
        /// </summary>
        JournalTransactionRepositoryCannotUpdateNewLines = 80001,
        /// <summary>
        /// Attached object has not been saved in the database yet
        /// </summary>
        AttachedObjectIsNew = 80002,
        /// <summary>
        /// Represents attempt to refresh an object, which has been deleted from database.
        /// </summary>
        ItemDoesNotExist = 80003,

        #endregion

        #region Aggregate Factory

        /// <summary>
        /// Represents an exception with the Aggregate Factory
        /// </summary>
        AggregateFactoryException = 90000,
        /// <summary>
        /// Represents the Aggregate Factory error that factory does not create fiven type
        /// </summary>
        FactoryDoesNotCreateType = 90001,
        /// <summary>
        /// Represents the exception that fails to create the link file for BAS submission.
        /// </summary>
        UnableToCreateTemporaryBASLinkFile = 90002,
        /// <summary>
        /// Represents an error where there happens to be more tax table data files in the database than are expected.
        /// </summary>
        TooManyTaxTableDataFound = 90003,

        /// <summary>
        /// Represents an error generated when the attempt to open the tax table data file fails.
        /// </summary>
        TaxTableFileNotFoundException = 90004,

        /// <summary>
        /// Represents an error where no tax table data file could be found in the database or the file is in an unexpected format.
        /// </summary>
        InvalidTaxTableFile = 90005,

        /// <summary>
        /// Represents an error where no payroll tax table data file could be found in the database or the file is in an unexpected format.
        /// </summary>
        InvalidPayrollTaxTableData = 90006,

        /// <summary>
        /// Represents an error where there is a problem retrieving tax table data from server.
        /// </summary>
        UnableToRetrieveTaxTableData = 90007,

        /// <summary>
        /// Represents an error where there subscription is not valid to download tax data.
        /// </summary>
        NotEntitledToRetrieveTaxTableData = 90008,

        /// <summary>
        /// Company File Registration Check Service unexpected error
        /// </summary>
        CannotDetermineEntitlementDetails = 90009,

        #endregion

        #region Activation
        #region Activation
        /// <summary>
        /// Represents generic Activation error
        /// </summary>
        ActivationException = 100000,
        /// <summary>
        /// Failed to connect to Nimbus server
        /// </summary>
        ActivationConnectionFailed = 100001,
        /// <summary>
        /// SerialNumber is incorrect
        /// </summary>
        InvalidSerialNumber = 100002,
        /// <summary>
        /// CompanyFileId is incorrect
        /// </summary>
        InvalidCompanyFileId = 100003,
        /// <summary>
        /// CompanyFileGuid is incorrect
        /// </summary>
        InvalidCompanyFileGuid = 100004,

        /// <summary>
        /// User cannot use this feature until he registers
        /// </summary>
        UnregisteredSoftware = 100005,

        /// <summary>
        /// Active entitlements already exist from registration and activation of this software
        /// </summary>
        ActivationEntitlements = 100006,

        /// <summary>
        /// User entered a licensing token which is incorrectly formatted
        /// </summary>
        InvalidLicenceToken = 100007,

        /// <summary>
        /// Selected version of the product does not match the license supplied 
        /// </summary>
        ProductVersionMismatch = 100008,

        /// <summary>
        /// Selected product code does not match the license supplied 
        /// </summary>
        ProductCodeMismatch = 100009,

        /// <summary>
        /// Selected product region does not match the license supplied 
        /// </summary>
        ProductRegionMismatch = 100010,

        /// <summary>
        /// Cannot confirm company file, it is required to be activated first.
        /// </summary>
        AttemptToConfirmUnactivatedFile = 100011,

        /// <summary>
        /// Loken is not in proper format or can't be process.
        /// </summary>
        InvalidLokenFormat = 100012,

        /// <summary>
        /// No entitlements available to be used to open the company file
        /// </summary>
        NoEntitlementsAvailable = 100013,

        /// <summary>
        /// The fingerprint used to confirm the file serial number did NOT match
        /// </summary>
        InvalidFingerprint = 100014,

        /// <summary>
        /// Opened company file which is checked out, attempted to call Activate or Confirm
        /// </summary>
        AttemptToActivateConfirmCheckedInOutFile = 100015,

        /// <summary>
        /// Company File Activation attempted with a company file that was running as an Online Company File
        /// </summary>
        CompanyFileIsOnline = 100016,

        /// <summary>
        /// Company File Activation attempted with a Sample Company File
        /// </summary>
        CompanyFileIsSample = 100017,

        /// <summary>
        /// Only user with administration privilege can activate/login to a company file.
        /// </summary>
        UserIsNotAdmin = 100018,

        /// <summary>
        /// Exisitng computer online file. No valid serial number available.
        /// </summary>
        ExistingFileNoSerialNumber = 100019,

        /// <summary>
        /// Company file in use by bank feed setup.
        /// </summary>
        BankFeedSetup = 100020,

        /// <summary>
        /// Error due to company file is marked as synchronized.
        /// The error normally occur when adding/editing online file without 
        /// converting to online from Activate Online Company File after RC5 upgrade.
        /// </summary>
        IsSyncFile = 100021,

        /// <summary>
        /// Company File is registered to ABN already for PaySuper. Opening of company file is blocked
        /// </summary>
        RegisteredForPaySuper = 100022,

        /// <summary>
        /// Uploading errored due to attempted upload of a non cloud enabled file.
        /// </summary>
        CompanyFileIsNotCloud = 100023,
        #endregion

        #region Library Exception

        /// <summary>
        /// Represents the exception when library return a failure result
        /// </summary>
        LibraryException = 100024,

        /// <summary>
        /// Represents the exception when company file key data already exists
        /// </summary>
        CompanyFileKeyDataExists = 100025,

        /// <summary>
        /// Failed to convert a file properties dictionary to a type for which a ITypeConverter exists
        /// </summary>
        ConvertFilePropertiesDictionaryToTypeException = 100026,
        #endregion

        #region ServerLocator

        /// <summary>
        /// Cannot connect to the Server Locator on the given host and port number.
        /// It is likely that the Server Locator is not running.
        /// </summary>
        CannotConnectToServerLocator = 100027,

        /// <summary>
        /// The Server Locator registry doesn't contain the Server Locator port number.
        /// </summary>
        ServerLocatorRegistryPortNumberNotFound = 100028,
        #endregion

        #region Huxley.Library/Server

        /// <summary>
        /// Cannot connect to the Huxley.Library on the given host and port number.
        /// It is likely that the Huxley.Library is not running.
        /// </summary>
        CannotConnectToLibrary = 100029,

        /// <summary>
        /// The Huxley.Library/Server registry doesn't contain the Server Locator port number.
        /// </summary>
        LibraryRegistryPortNumberNotFound = 100030,
        #endregion

        #region VersionedHuxley.Server

        /// <summary>
        /// The VersionedHuxley.Server registry doesn't contain the HuxleyServer port number.
        /// </summary>
        VersionedHuxleyServerRegistryPortNumberNotFound = 100031,

        /// <summary>
        /// Cannot find the version of the installed server.
        /// </summary>
        CannotGetInstalledServersVersion = 100032,

        #endregion

        #region Electronic Payments
        /// <summary>
        /// The entitlement only allows payments subscribers limited number of prepare payment attempts per pay period.  This error is thrown if electronic payments are prepared for more employees than the relevant limit.
        /// </summary>
        PrepareElectronicPaymentsExceedsLimit = 100033,

        /// <summary>
        /// The PayDirect online service failed with an error it does not report by code.
        /// </summary>
        PayDirectOnlineServiceUnhandledException = 100124,

        #endregion

        #region Live Services
        /// <summary>
        /// Represents the Live Services exception
        /// </summary>
        LiveServicesException = 100034,

        /// <summary>
        /// Generic error for failed connections to the Live Services
        /// </summary>
        LiveServicesConnectionError = 100035,

        /// <summary>
        /// Live services feature requires proper authentication set for the company file.
        /// </summary>
        LiveServicesRequiresAuthenticationToken = 100036,

        /// <summary>
        /// Live services feature requested an invalid authentication to exchange for a access token.
        /// </summary>
        LiveServicesInvalidAuthenticationToken = 100037,

        /// <summary>
        /// Exception requested web service call from a company file that is not activated.
        /// </summary>
        LiveServicesRequiresActivatedCompanyFile = 100038,

        /// <summary>
        /// Company file ID is available for sample files but not allowed to request web service call.
        /// </summary>
        LiveServicesInvalidForSampleCompanyFile = 100039,

        /// <summary>
        /// Invalid company file id for web service calls.
        /// </summary>
        LiveServicesInvalidCompanyFileId = 100040,

        /// <summary>
        /// Invalid Update Feed Server exception.
        /// </summary>
        LiveServicesInvalidFeedException = 100041,

        #endregion

        #region MPowered

        /// <summary>
        /// Exception for all mSupers related exceptions
        /// </summary>
        MPoweredServicesException = 100042,

        /// <summary>
        /// mSupers Error
        /// </summary>
        MSuperServiceError = 100043,

        /// <summary>
        /// mSupers Authentication Error
        /// </summary>
        MSuperServiceAuthenticationError = 100044,

        /// <summary>
        /// mSupers not batch creator
        /// </summary>
        MSuperServiceNotCreator = 100045,

        /// <summary>
        /// mSupers SMS Failed
        /// </summary>
        MSuperServiceSmsFailed = 100046,

        /// <summary>
        /// mSupers Invalid Authorisation
        /// </summary>
        MSuperServiceInvalidAuthorisation = 100047,

        /// <summary>
        /// mSupers Duplicate Authorisation
        /// </summary>
        MSuperServiceDuplicateAuthorisation = 100048,

        /// <summary>
        /// mSupers Exceeded Payment Limit
        /// </summary>
        MSuperServiceExceededPaymentLimit = 100049,

        /// <summary>
        /// mSupers Not Authoriser
        /// </summary>
        MSuperServiceNotAuthoriser = 100050,

        /// <summary>
        /// mSupers Invalid Authoriser
        /// </summary>
        MSuperServiceInvalidAuthoriser = 100051,

        /// <summary>
        /// mSupers Exceeded Attempt Limit
        /// </summary>
        MSuperServiceExceededAttemptLimit = 100052,

        /// <summary>
        /// mSupers Expired SMS Code
        /// </summary>
        MSuperServiceExpiredSmsCode = 100053,

        /// <summary>
        /// mSupers Incorrect SMS Code
        /// </summary>
        MSuperServiceIncorrectSmsCode = 100054,

        /// <summary>
        /// mSupers Mobile Number Not Verified
        /// </summary>
        MSuperServiceMobileNumberNotVerified = 100055,

        /// <summary>
        /// mSupers Invalid Batch
        /// </summary>
        MSuperServiceInvalidBatch = 100056,

        /// <summary>
        /// mSupers Unavailable Error
        /// </summary>
        MSuperServiceUnavailableError = 100057,

        /// <summary>
        /// mSupers No Successful Stp Lodgements Found
        /// </summary>
        MSuperServiceNoSuccessfulStpLodgementsFound = 100058,

        /// <summary>
        /// mSupers Data Error
        /// </summary>
        MSuperServiceDataError = 100059,

        /// <summary>
        /// mSupers Validation Error
        /// </summary>
        MSuperServiceValidationError = 100060,

        /// <summary>
        /// mSupers App Version Error
        /// </summary>
        MSuperServiceVersionError = 100061,

        /// <summary>
        /// mSupers Unknown Error
        /// </summary>
        MSuperServiceUnknownError = 100062,

        /// <summary>
        /// Invalid data from cloud service provider
        /// </summary>
        TranslatorInvalidDataException = 100063,
        #endregion

        #region I00 - 800
        /// <summary>
        /// Starter version doesn't support the command line flag
        /// </summary>
        UnsupportedCommandLineFlag = 100064,

        /// <summary>
        /// Undefined Behaviour for the service call
        /// </summary>
        UndefinedServiceBehaviour = 100065,


        /// <summary>
        /// Codes from here to the end of this region are contiguous; each value is the code itself,
        /// so renumbering changes what existing callers and stored codes mean.
        /// </summary>
        SendEmailNoEmailProvider = 100066,
        /// <summary>
        /// Distinct from the missing provider case above: a provider exists but no default company
        /// profile is set.
        /// </summary>
        SendEmailNoDefaultCompanyEmailProfile = 100067,
        /// <summary>
        /// Raised for the online service path, separate from the Outlook cases that follow.
        /// </summary>
        SendEmailOnlineEmailServiceFailed = 100068,
        /// <summary>
        /// Email counterpart of OutlookDialogOpen, kept separate so email failures carry their own
        /// code.
        /// </summary>
        SendEmailOutlookDialogOpen = 100069,
        /// <summary>
        /// General Outlook failure while sending, when no more specific code applies.
        /// </summary>
        SendEmailOutlookError = 100070,
        /// <summary>
        /// The email client did not respond; the name is used as it stands.
        /// </summary>
        SendEmailEmailClientNoResponed = 100071,
        /// <summary>
        /// Covers COM failures raised through Office interop during sending.
        /// </summary>
        SendEmailOfficeInteropCOMException = 100072,
        /// <summary>
        /// Limit on a single attachment, checked separately from the whole message limit below.
        /// </summary>
        SendEmailOnlineEmailAttachmentSizeOverLimit = 100073,
        /// <summary>
        /// Limit on the whole message for the online service.
        /// </summary>
        SendEmailOnlineEmailSizeOverLimit = 100074,
        /// <summary>
        /// The default profile exists but its setup is not usable, unlike the missing profile case.
        /// </summary>
        SendEmailDefaultCompanyEmailProfileInvalidSetup = 100075,
        /// <summary>
        /// Raised for a recipient address that fails validation.
        /// </summary>
        SendEmailInvalidEmailAddress = 100076,
        /// <summary>
        /// Both an empty and a null subject map to this one code.
        /// </summary>
        SendEmailEmptyOrNullSubject = 100077,
        /// <summary>
        /// Concerns the company's own contact address, not the recipient's.
        /// </summary>
        SendEmailCompanyContactEmailInvalid = 100078,
        /// <summary>
        /// Last code in this region; the next region continues at 100080.
        /// </summary>
        SendEmailSelectedFormIsBlank = 100079,
        #endregion

        #region Huxley.Service.PopeyeEmailService/Lib

        /// <summary>
        /// Unhandled error sending an email
        /// </summary>
        PopeyeSendEmailUnhandledError = 100080,

        /// <summary>
        /// Email Service Server Error 400 BAD REQUEST error.
        /// </summary>
        PopeyeSendEmailBadRequest = 100081,

        /// <summary>
        /// Something went wrong communicating with Email Service.
        /// </summary>
        PopeyeServicesCommunicationError = 100082,

        /// <summary>
        /// Email Service Server Error 404 NOT FOUND error.
        /// </summary>
        PopeyeServicesNotFoundError = 100083,

        /// <summary>
        /// Email Service Server Error ServiceInvoiceNotFoundError.
        /// </summary>
        PopeyeServiceInvoiceNotFoundError = 100084,

        /// <summary>
        /// Email Service Error Copying LinkViewOnlineInvoice.
        /// </summary>
        PopeyeServiceCopyLinkViewOnlineInvoiceError = 100085,

        /// <summary>
        /// Email Service Error Copying LinkSendEmail.
        /// </summary>
        PopeyeServiceCopyLinkSendEmailError = 100086,

        /// <summary>
        /// Generic Email Service Error.
        /// </summary>
        PopeyeServiceError = 100087,
        #endregion

        /// <summary>
        /// Company file is not activated. Activation is required.
        /// </summary>
        ActivatedCompanyFileRequired = 100088,

        /// <summary>
        /// Could not delete CDF from Trinity
        /// </summary>
        CouldNotDeleteTrinityDocument = 100089,

        /// <summary>
        /// No linked document record
        /// </summary>
        NoLinkedDocumentRecord = 100090,

        /// <summary>
        /// Cannot access to message queue
        /// </summary>
        CannotAccessMessageQueue = 100091,

        /// <summary>
        /// Cannot add message to queue
        /// </summary>
        CannotAddMessageToQueue = 100092,

        /// <summary>
        /// Invalid Setting for storage queue
        /// </summary>
        InvalidSettingForStorageQueue = 100093,

        /// <summary>
        /// Cannot access to Blob
        /// </summary>
        CannotAccessBlob = 100094,

        /// <summary>
        /// entity uid is required
        /// </summary>
        EntityUidRequired = 100095,

        /// <summary>
        /// Values here continue the single sequence after 100095; inserting a code in the middle
        /// would shift none of the others only if explicit values are kept.
        /// </summary>
        CoreServicesApiException = 100096,
        /// <summary>
        /// Communication failures are split from the general API code above so callers can tell
        /// them apart.
        /// </summary>
        CoreServicesApiCommunicationException = 100097,

        #region User Invitation
        /// <summary>
        /// General fallback for invitation failures not covered by the specific codes below.
        /// </summary>
        UserInvitationGenericException = 100098,
        /// <summary>
        /// Raised for the invitee's email only, not the inviter's.
        /// </summary>
        InviteeEmailValidationError = 100099,
        /// <summary>
        /// Two separate inviter checks with their own codes, so a caller can report which one
        /// failed.
        /// </summary>
        InviterNotOwner = 100100,
        /// <summary>
        /// Last invitation code; the sequence resumes at 100102.
        /// </summary>
        InviterNotAdmin = 100101,
        #endregion

        /// <summary>
        /// Cloud operation exception
        /// </summary>
        InvalidCloudFile = 100102,

        #region  Merchant Config Service
        /// <summary>
        /// Merchant config service - malformed request/response.
        /// </summary>
        MerchantConfigServiceNotSupported = 100103,

        /// <summary>
        /// Raised when a request lacks the required id, distinct from the malformed request case
        /// above.
        /// </summary>
        MerchantConfigServiceCdfIdRequired = 100104,

        /// <summary>
        /// Something went wrong with Merchant Config service.
        /// </summary>
        MerchantConfigServiceError = 100105,

        /// <summary>
        /// Something went wrong communicating with Merchant Config service.
        /// </summary>
        MerchantConfigServiceCommunicationError = 100106,
        #endregion

        #region Single Touch Payroll
        /// <summary>
        /// Something went wrong with Single Touch Payroll service.
        /// </summary>
        SingleTouchPayrollServiceError = 100107,

        /// <summary>
        /// Something went wrong communicating with Single Touch Payroll service.
        /// </summary>
        SingleTouchPayrollServiceCommunicationError = 100108,
        #endregion

        /// <summary>
        /// Payroll data is invalid. Cannot complete transmission.
        /// </summary>
        SingleTouchPayrollServiceInvalidData = 100109,

        /// <summary>
        /// Unauthorised, please refresh credentials.
        /// </summary>
        SingleTouchPayrollServiceUnauthorised = 100110,

        /// <summary>
        /// Something went wrong with Single Touch Payroll Readiness service.
        /// </summary>
        SingleTouchPayrollReadinessCheckServiceError = 100111,

        /// <summary>
        /// Something went wrong communicating with Single Touch Payroll Readiness service.
        /// </summary>
        SingleTouchPayrollReadinessCheckCommunicationError = 100112,

        /// <summary>
        /// Could not find one or more accounts
        /// </summary>
        TranslatorAccountIdNotFound = 100113,

        /// <summary>
        /// Could not find a preference with given preference ID.
        /// </summary>
        CompanyPreferenceNotFound = 100114,

        #region CO-591 Websites: EmailService: validation
        ///<summary>
        /// Sending email is blocked
        /// </summary>
        SendingEmailIsBlocked = 100115,

        ///<summary>
        /// Limit sending email reached
        /// </summary>
        SendEmailLimitReached = 100116,
        ///<summary>
        /// ValidateEmailLimitExceptionException
        /// </summary>
        ValidateEmailLimitException = 100117,
        #endregion

        #region CO-591 Websites: EmailServiceWithSms: validation
        ///<summary>
        /// Sending email with SMS is blocked
        /// </summary>
        SendingEmailWithSmsIsBlocked = 100118,

        ///<summary>
        /// Limit sending email with sms reached
        /// </summary>
        SendEmailWithSmsLimitReached = 100119,
        ///<summary>
        /// ValidateEmailWithSmsLimitException
        /// </summary>
        ValidateEmailWithSmsLimitException = 100120,
        #endregion

        /// <summary>
        /// Drarft sale event fizalisation not successful
        /// </summary>
        DraftSaleEventFinalisationFailedError = 100121,

        /// <summary>
        /// Draft sale event invalid for finalisation
        /// </summary>
        DraftSaleEventInvalidTypeForFinalisationError = 100122,

        /// <summary>
        /// Draft sale event invalid for delete
        /// </summary>
        DraftSaleEventInvalidForDeleteError = 100123

        #endregion
    }
}
