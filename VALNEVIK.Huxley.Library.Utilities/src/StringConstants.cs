namespace VALNEVIK.Huxley.Library.Utilities
{
    /// <summary>
    /// All string constants required in this namespace
    /// </summary>
    public static class StringConstants
    {
        /// <summary>
        /// Name of the &gt;sync folder
        /// </summary>
        public const string LibraryFolderSync = ".sync";

        /// <summary>
        /// Name of the &gt;system folder
        /// </summary>
        public const string LibraryFolderSystem = ".system";

        /// <summary>
        /// Name of the &gt;backup folder
        /// </summary>
        public const string LibraryFolderBackup = ".backups";

        /// <summary>
        /// Name of the &gt;export folder
        /// </summary>
        public const string LibraryFolderExport = ".exports";

        /// <summary>
        /// Name of the &gt;import folder
        /// </summary>
        public const string LibraryFolderImport = ".imports";

        /// <summary>
        /// Name of the &gt;migrate folder
        /// </summary>
        public const string LibraryFolderMigrate = ".migrates";

        /// <summary>
        /// Name of the &gt;restore folder
        /// </summary>
        public const string LibraryFolderRestore = ".restores";

        /// <summary>
        /// Name of the &gt;upgrade folder
        /// </summary>
        public const string LibraryFolderUpgrade = ".upgrades";

        /// <summary>
        /// Name of the &gt;upload folder
        /// </summary>
        public const string LibraryFolderUpload = ".uploads";

        /// <summary>
        /// Name of the Recovered folder
        /// </summary>
        public const string LibraryFolderRecovered = "Recovered";

        /// <summary>
        /// Fixed name for all Library Folder shares.
        /// </summary>
        public const string LibraryShareDescription = "VALNEVIK AccountRight Library Share";

        /// <summary>
        /// Share names exposed for the operation folders, one for each dot-prefixed operation
        /// folder above. UncOperationPath joins a machine name and one of these, so they must be
        /// valid share names: for example \\SERVER1\AccountRight.Backup.
        /// </summary>
        public const string LibraryFolderBackupShare = "AccountRight.Backup";
        public const string LibraryFolderExportShare = "AccountRight.Export";
        public const string LibraryFolderImportShare = "AccountRight.Import";
        public const string LibraryFolderMigrateShare = "AccountRight.Migrate";
        public const string LibraryFolderRestoreShare = "AccountRight.Restore";
        public const string LibraryFolderUpgradeShare = "AccountRight.Upgrade";
        public const string LibraryFolderUploadShare = "AccountRight.Upload";

        /// <summary>
        /// The VALNEVIK reg key.
        /// </summary>
        public const string ValnevikRegKey = "VALNEVIK";

        /// <summary>
        /// The software reg key.
        /// </summary>
        public const string SoftwareRegKey = "SOFTWARE";

        /// <summary>
        /// The huxley library folder to access the Library.
        /// </summary>
        public const string LibraryRootRegValue = "LibraryRoot";

        /// <summary>
        /// The huxley server reg key.
        /// </summary>
        public const string HuxleyServerRegKey = "HuxleyServer";

        /// <summary>
        /// The huxley service path relative key.
        /// </summary>
        public const string HuxleyServicePathRegValue = "ServicePath";

        /// <summary>
        /// The huxley port number reg value.
        /// </summary>
        public const string HuxleyServicePortRegValue = "ServicePortNo";

        /// <summary>
        /// The default full access users reg value.
        /// </summary>
        public const string DefaultFullAccessUsersRegValue = "DefaultFullAccessUsers";

        /// <summary>
        /// The path not specified error.
        /// </summary>
        public const string PathNotSpecifiedError = "Path was not specified";

        /// <summary>
        /// The XML node must not null error.
        /// </summary>
        internal const string XmlNodeMustNotBeNullError = "XmlNode must not be null";

        /// <summary>
        /// The missing parent path error.
        /// </summary>
        internal const string MissingParentPathError = "No Parent path is specified!";

        /// <summary>
        /// The missing required node error.
        /// </summary>
        public const string MissingRequiredNodeError = "Required Node '{0}' is missing";

        /// <summary>
        /// The missing service name error.
        /// </summary>
        internal const string MissingServiceNameError = "Service Name was not specified";

        /// <summary>
        /// The port number not specified error.
        /// </summary>
        public const string PortNumberNotSpecifiedError = "Port number was not specified";

        /// <summary>
        /// The file does not exist error.
        /// </summary>
        public const string FileDoesNotExistError = "Specified File '{0}' does not exist";

        /// <summary>
        /// The file extenstion error.
        /// </summary>
        public const string FileExtensionError = "Invalid file extension for operation: '{0}'";

        /// <summary>
        /// The missing service command error.
        /// </summary>
        internal const string MissingServiceCommandError = "Service Command was not specified";

        /// <summary>
        /// The source file path not supplied.
        /// </summary>
        public const string SourceFilePathNotSupplied = "Source file path was not specified";

        /// <summary>
        /// The folder does not exist error.
        /// </summary>
        public const string FolderDoesNotExistError = "Specified Folder '{0}' does not exist";

        /// <summary>
        /// The service is not installed error.
        /// </summary>
        internal const string ServiceIsNotInstalledError = "The service '{0}' is not installed";

        /// <summary>
        /// The service is installed error.
        /// </summary>
        internal const string ServiceIsInstalledError = "The service '{0}' is already installed";

        /// <summary>
        /// The bin path not specified error.
        /// </summary>
        internal const string MissingServicePathError = "Path to the Service was not specified!";

        /// <summary>
        /// The target file not specified error.
        /// </summary>
        public const string TargetFileNameNotSpecifiedError = "Target filename was not specified";

        /// <summary>
        /// The no share for operation error.
        /// </summary>
        public const string NoShareForOperationError = "No Share is specified for operation '{0}'";

        /// <summary>
        /// Error folder is hidden
        /// </summary>
        public const string FolderIsHiddenError = "Folder '{0}' is Hidden and can not be searched";

        /// <summary>
        /// The missing required attribute error.
        /// </summary>
        internal const string MissingRequiredAttributeError = "Required Attribute '{0}' is missing";

        /// <summary>
        /// The no folder for operation error.
        /// </summary>
        public const string NoFolderForOperationError = "No Folder is specified for operation '{0}'";

        /// <summary>
        /// The missing required registry key error
        /// </summary>
        public const string MissingRequiredRegistryKeyError = "Required Registry Key '{0}' is missing";

        /// <summary>
        /// The missing file from the file set error
        /// </summary>
        internal const string MissingFilesFromSpecifiedSetError = "Mising file '{0}' from the file set";

        /// <summary>
        /// The exception caught in CreateZippedBackupSet()
        /// </summary>
        internal const string CreateBackupException = "Caught Exception trying to zip files '{0}' into '{1}'";

        /// <summary>
        /// The exception caught in Folder Security
        /// </summary>
        internal const string DirectorySecurityError = "Directory Security could not be applied to folder '{0}'";

        /// <summary>
        /// The process Execute failed
        /// </summary>
        internal const string ProcessExecuteError = "Process '{0}' (args = '{1}') exit code was '{2}' not 0 as expected";

        /// <summary>
        /// The folder set specification loaded does not exist.
        /// </summary>
        public const string MissingFolderSetSpecificationError = "Folder Set specification file '{0}' was not not found";

        /// <summary>
        /// The can not obtain directory security error
        /// </summary>
        internal const string CantObtainDirectorySecurityError = "Can not obtain a DirectorySecurity for the folder '{0}'";

        /// <summary>
        /// The file is not located in operation folder error.
        /// </summary>
        public const string FileIsNotLocatedInOperationFolderError = "Target filename '{0}' is not located in operation folder";

        /// <summary>
        /// The cant obtain indentity
        /// </summary>
        internal const string CantObtainCurrentUsersIdentityError = "Can not obtain the current users Windows Indentity reference";

        /// <summary>
        /// The folder is not located in library folder error.
        /// </summary>
        public const string FolderIsNotLocatedInLibraryFolderError = "Target folder '{0}' is not located in under library root folder";

        /// <summary>
        /// The share creation returned and error code
        /// </summary>
        internal const string ShareCreationReturnCodeError = "Error Creating Share '{0}' on folder '{1}' - Win32 Return Code = '0x{2:x8}'";

        /// <summary>
        /// The service state was unexpected after an operation
        /// </summary>
        internal const string IncorrectStatusAfterServiceOperationError = "Incorrect status after '{0}' operation on Service '{1}': desired = '{2}', actual = '{3}'";

        /// <summary>
        /// The service operation type is not valid
        /// </summary>
        internal const string UnsupportedServiceOperationTypeForStopOrStartError = "ServiceOperationType '{0}' is not designated for a service stop or start operation";

        /// <summary>
        /// The service is marked for deletetion
        /// </summary>
        internal const string ServiceIsMarkedForDeletionError = "The service could not be installed as it was previously marked for deletion. Please re-boot and try to install again";

        /// <summary>
        /// The exception caught in CreateShare()
        /// </summary>
        internal const string CreateShareException = "Caught Exception in CreateShare()";

        /// <summary>
        /// The exception caught in InstallService()
        /// </summary>
        internal const string InstallServiceException = "Caught Exception in InstallService()";

        /// <summary>
        /// The ace creation exception not raised
        /// </summary>
        internal const string AceCreationException = "Could not create ACE for user '{0}' share";

        /// <summary>
        /// The exception caught in ProcessFolderSet()
        /// </summary>
        internal const string ProcessFolderSetException = "Exception caught processing Folder set";

        /// <summary>
        /// The exception caught in TryServiceOperation()
        /// </summary>
        internal const string TryServiceOperationException = "Caught Exception in TryServiceOperation()";

        /// <summary>
        /// The cant delete file error
        /// </summary>
        public const string CannotDeleteFileException = "Caught exception in DeleteFile() for file '{0}'";

        /// <summary>
        /// The exception caught in CreateUser()
        /// </summary>
        internal const string CreateUserException = "Caught exception in CreateUser() - Adding User '{0}'";

        /// <summary>
        /// The exception caught in CreateGroup()
        /// </summary>
        internal const string CreateGroupException = "Caught exception in CreateGroup() - Adding Group '{0}'";

        /// <summary>
        /// The win32 lsa access context handle exception was not disposed.
        /// </summary>
        internal const string Win32LsaNotDisposedExcpetion = "Win32Lsa implements IDisposable but was not disposed";

        /// <summary>
        /// The exception caught in FindDirectoryEntry()
        /// </summary>
        internal const string FindDirectoryEntryException = "Caught exception in FindDirectoryEntry() for User '{0}'";

        /// <summary>
        /// The exception caught in IsUserAdministrator()
        /// </summary>
        internal const string IsUserAdministratorException = "Caught Exception in IsUserAdministrator for user '{0}'";

        /// <summary>
        /// The indentity for user name not found exception
        /// </summary>
        internal const string FindUserOrGroupException = "Caught Exception in FindUserOrGroup for User or Group '{0}'";

        /// <summary>
        /// The invalid user account raised from IPrincipal lookup
        /// </summary>
        internal const string InvalidUserAccountException = "There is no valid account for user '{0}' on this machine";

        /// <summary>
        /// The exception caught in TryServiceOperation()
        /// </summary>
        internal const string TryServiceOperationTimeoutException = "Caught TimeoutException in TryServiceOperation()";

        /// <summary>
        /// The unable to load specification exception
        /// </summary>
        internal const string CantLoadFolderSetSpecificationException = "Folder Set specification could not be processed";

        /// <summary>
        /// The could not find folder set specification  
        /// </summary>
        public const string FolderSetSpecificationLoadException = "Folder Set specification file '{0}' could not be loaded";

        /// <summary>
        /// The caught exception of rule enumeration
        /// </summary>
        internal const string RuleEnumerationException = "Caught Exception enuermating FileSystemAccessRule(s); rule = '{0}'";

        /// <summary>
        /// caught unauthorized access exception 
        /// </summary>
        internal const string CaughtUnauthorizedAccessException = "Caught UnauthorizedAccessException enumerating folder '{0}'";

        /// <summary>
        /// The exception caught in AddUserToGroup()
        /// </summary>
        internal const string AddUserToGroupException = "Caught exception in AddUserToGroup() - Adding User '{0}' to Group '{1}'";

        /// <summary>
        /// The exception caught in CopyFile()
        /// </summary>
        internal const string CopyFileException = "Exception caught in FileSystemService.CopyFile(); source='{0}', destination='{1}'";

        /// <summary>
        /// The exception caught in MoveFile()
        /// </summary>
        internal const string MoveFileException = "Exception caught in FileSystemService.MoveFile(); source='{0}', destination='{1}'";

        /// <summary>
        /// The exception caught in TryServiceOperation()
        /// </summary>
        internal const string TryServiceOperationInvalidOperationException = "Caught InvalidOperationException in TryServiceOperation()";

        /// <summary>
        /// The exception caught in OpenFirewallPortSimple()
        /// </summary>
        internal const string CloseFirewallPortSimpleException = "Caught Exception in OpenFirewallPortSimple(): Protocol: {0}, PortNo: {1}";

        /// <summary>
        /// The exception caught in SetDirectorySecurity()
        /// </summary>
        internal const string SetDirectorySecurityException = "Caught Exception in SetDirectorySecurity() for user '{0}' with FullAccess = '{1}'";

        /// <summary>
        /// The exception caught in OpenFirewallPortSimple()
        /// </summary>
        internal const string OpenFirewallPortSimpleException = "Caught Exception in OpenFirewallPortSimple(): Protocol: {0}, PortNo: {1}, Name: {2}";

        /// <summary>
        /// The exception caught in CloseFirewallPortAdvanced()
        /// </summary>
        internal const string CloseFirewallPortAdvancedException = "Caught Exception in CloseFirewallPortAdvanced(): Protocol: {0}, Direction: {1}, PortNo: {2}, Name: {3}";
        
        /// <summary>
        /// String used to build all operation folder descriptions fragments
        /// </summary>
        internal const string FolderEntryCloseTag = "</Folder>";

        /// <summary>
        /// String used to build all operation folder descriptions fragments
        /// </summary>
        internal const string FileEntryTagSimple = "<File Name=\"{0}\" Readonly=\"{1}\"/>";

        /// <summary>
        /// String used to build all operation folder descriptions fragments
        /// </summary>
        internal const string FolderEntryOpenTagSimple = "<Folder Name=\"{0}\">";

        /// <summary>
        /// String used to build all operation folder descriptions fragments
        /// </summary>
        internal const string FileEntryTag = "<File Name=\"{0}\" FullPath=\"{1}\" Readonly=\"{2}\"/>";

        /// <summary>
        /// String used to build all operation folder descriptions fragments
        /// </summary>
        internal const string FolderEntryOpenTag = "<Folder Name=\"{0}\" FullPath=\"{1}\">";

        /// <summary>
        /// FolderSet xml attribute constants
        /// </summary>
        internal const string NameAttribute = "Name";

        /// <summary>
        /// Folder xml attribute constants
        /// </summary>
        public const string FolderNodeXPath = "Folder";

        /// <summary>
        /// Folder xml attribute constants
        /// </summary>
        public const string RootNodeXPath = "FolderSet";

        /// <summary>
        /// Folder xml attribute constants
        /// </summary>
        internal const string ShareAsAttribute = "ShareAs";

        /// <summary>
        /// Folder xml attribute constants
        /// </summary>
        internal const string CustomInfoAttribute = "CustomInfo";

        /// <summary>
        /// Folder xml attribute constants
        /// </summary>
        internal const string AttributesAttribute = "Attributes";

        /// <summary>
        /// Folder xml attribute constants
        /// </summary>
        public const string ParentFolderAttribute = "ParentFolder";

        /// <summary>
        /// Folder xml attribute constants
        /// </summary>
        internal const string ShareReadUsersAttribute = "ShareReadUsers";

        /// <summary>
        /// Folder xml attribute constants
        /// </summary>
        internal const string FullAccessUsersAttribute = "FullAccessUsers";

        /// <summary>
        /// Folder xml attribute constants
        /// </summary>
        internal const string ShareWriteUsersAttribute = "ShareWriteUsers";

        /// <summary>
        /// Folder xml attribute constants
        /// </summary>
        internal const string NonStandardGroupsAttribute = "NonStandardGroups";

        /// <summary>
        /// FolderSet xml attribute constants
        /// </summary>
        internal const string ReadOnlyAccessUsersAttribute = "ReadOnlyAccessUsers";

        /// <summary>
        /// FolderSet xml attribute constants
        /// </summary>
        internal const string ShareWriteOnlyUsersAttribute = "ShareWriteOnlyUsers";

        /// <summary>
        /// FolderSet xml attribute constants
        /// </summary>
        internal const string AdminFullAccessUsersAttribute = "AdminFullAccessUsers";

        /// <summary>
        /// FolderSet xml attribute constants
        /// </summary>
        internal const string ShareFullControlUsersAttribute = "ShareFullControlUsers";

        /// <summary>
        /// ADSI method name passed by string to a directory entry, so the spelling must match the
        /// ADSI method exactly.
        /// </summary>
        internal const string ActiveDirectoryPut = "Put";

        /// <summary>
        /// ADSI method name used to add a member to a group. It is matched by string, so it must
        /// not be changed.
        /// </summary>
        internal const string ActiveDirectorySchemaAdd = "Add";

        /// <summary>
        /// Name of the built-in local Users group. It is looked up by name on the local machine.
        /// </summary>
        internal const string LocalMachineUsersGroup = "Users";

        /// <summary>
        /// WinNT provider schema class name for a user entry. It is used when a child entry is
        /// created under the computer entry.
        /// </summary>
        internal const string ActiveDirectorySchemaUser = "User";

        /// <summary>
        /// WinNT provider schema class name for a group entry.
        /// </summary>
        internal const string ActiveDirectorySchemaGroup = "Group";

        /// <summary>
        /// ADSI property that holds the account flag bits of a local user.
        /// </summary>
        internal const string ActiveDirectoryUserFlags = "UserFlags";

        /// <summary>
        /// ADSI property that holds a user's display name.
        /// </summary>
        internal const string ActiveDirectorySchemaFullName = "FullName";

        /// <summary>
        /// ADSI method name used to set a user's password.
        /// </summary>
        internal const string ActiveDirectorySetPassword = "SetPassword";

        internal const string ActiveDirectoryDefaultPassword = "<DEFAULT_PASSWORD>";

        internal const string ActiveDirectoryWinUser = "WinNT://{0}/{1},user";

        internal const string ActiveDirectorySchemaDescription = "Description";

        internal const string ActiveDirectoryComputer = "WinNT://{0},computer";
        
        /// <summary>
        /// WinNT binding path of the form {0}/{1}, with no class suffix, so it can bind to either a
        /// user or a group.
        /// </summary>
        internal const string ActiveDirectoryDomainComputer = "WinNT://{0}/{1}";
        
        /// <summary>
        /// Name of the built-in local Administrators group, looked up by name.
        /// </summary>
        internal const string LocalMachineAdministratorsGroup = "Administrators";

        /// <summary>
        /// Switch that makes installutil uninstall instead of install.
        /// </summary>
        internal const string UninstallUtilCmd = "/u";

        /// <summary>
        /// Account type label compared against when resolving a user account.
        /// </summary>
        internal const string UserAccountType = "User";

        /// <summary>
        /// Executable name searched for under the .NET Framework folder.
        /// </summary>
        internal const string InstallUtilCmd = "installutil.exe";

        /// <summary>
        /// Base display name of the locator service. Other text may be appended to it to form the
        /// full service name.
        /// </summary>
        public const string HuxleyLocatorServiceNameBase = "VALNEVIK AccountRight Locator Service";

        /// <summary>
        /// Base display name of the server service.
        /// </summary>
        public const string HuxleyServiceServiceNameBase = "VALNEVIK AccountRight Server";

        /// <summary>
        /// Base service description, which is followed by a version text.
        /// </summary>
        public const string HuxleyServiceDescriptionBase = "VALNEVIK AccountRight Server Version";

        /// <summary>
        /// Path under the Windows folder. The escaped "\\" becomes a single backslash, giving
        /// Microsoft.NET\Framework.
        /// </summary>
        internal const string MicrosoftDotNetFolder = "Microsoft.NET\\Framework";

        /// <summary>
        /// {0} is the folder that was searched.
        /// </summary>
        internal const string InstallUtilExecutableNotFoundError = "The Microsoft 4.0 utility InstallUtil.exe could not be located in the folder '{0}'";

        /// <summary>
        /// Class scope method constants - Regular Expressions Pattern for Substitution
        /// </summary>
        internal const string SubstitutionRegexPattern = "@.*@";

        /// <summary>
        /// Wildcard used to build file patterns such as the company file patterns below.
        /// </summary>
        public const string Star = "*";

        public const char StarChar = '*';

        public const char CommaChar = ',';

        public const char SpaceChar = ' ';

        public const string SymbolAt = "@";

        public const string Semicolon = ";";

        public const string BackSlash = @"\";

        public const char SymbolAtChar = '@';

        public const char SemicolonChar = ';';

        public const string IsRoot = "IsRoot";

        public const string TrueLower = "true";

        public const string ForwardSlash = "/";

        /// <summary>
        /// Appends one name and a separator. Repeated use leaves a trailing ", ", for example
        /// "a.myox, b.myox, ".
        /// </summary>
        public const string FileAppend = "{0}, ";

        /// <summary>
        /// The verbatim string holds two backslash characters, the UNC prefix.
        /// </summary>
        public const string DoubleBackSlash = @"\\";

        /// <summary>
        /// Despite its name, this is a single backslash character, because '\\' is an escape
        /// sequence.
        /// </summary>
        public const char DoubleBackSlashChar = '\\';

        /// <summary>
        /// URI prefix for local file paths.
        /// </summary>
        public const string FileSpecifier = "file:///";

        /// <summary>
        /// The Key for CurrentPath from ActionItem results
        /// </summary>
        public const string CurrentPath = "CurrentPath";

        /// <summary>
        /// The entering function trace.
        /// </summary>
        public const string EnterFunction = "Entering {0}";

        /// <summary>
        /// UNC path to a share, with {0} as the machine and {1} as the share name, for example
        /// \\SERVER1\AccountRight.Backup.
        /// </summary>
        internal const string UncOperationPath = @"\\{0}\{1}";

        /// <summary>
        /// Names for Attributes that add more meaning
        /// </summary>
        internal const string FileAttributesHidden = @"Hidden";

        /// <summary>
        /// Path format that indicates Sync File
        /// </summary>
        internal const string SyncFilePath = @"localhost:{0}*{1}\{2}";

        /// <summary>
        /// Token for folder marked for deletion
        /// </summary>
        internal const string MarkedForDeletion = @"marked for deletion";

        /// <summary>
        /// Message constants
        /// </summary>
        internal const string NoMessageSpecified = @"No message specified";

        /// <summary>
        /// The inner exception separator.
        /// </summary>
        internal const string InnerExceptionSeparator = "Inner Exception ------------------>";

        /// <summary>
        /// Root element that wraps the Folder fragments built from the tags above. It must be
        /// paired with the close tag below so the result stays well-formed XML.
        /// </summary>
        internal const string FoldersOpenTag = "<LibraryFolders>";

        /// <summary>
        /// Closes the root element opened by FoldersOpenTag.
        /// </summary>
        internal const string FoldersCloseTag = "</LibraryFolders>";

        /// <summary>
        /// wildcard for all files
        /// </summary>
        internal const string AllFilePattern = @"*.*";

        /// <summary>
        /// Huxley file extensions
        /// </summary>
        public const string HuxleyBackupFileExtension = ".zip";

        /// <summary>
        /// Extension of a company file.
        /// </summary>
        public const string HuxleyCompanyFileExtension = ".myox";

        /// <summary>
        /// Extension of a company file kept as a SQL Express data file.
        /// </summary>
        public const string HuxleySQLExpressCompanyFileExtension = ".mdf";
        
        /// <summary>
        /// Evaluates at compile time to "*.myox".
        /// </summary>
        public const string HuxleyCompanyFilePattern = Star + HuxleyCompanyFileExtension;

        /// <summary>
        /// Evaluates at compile time to "*.mdf".
        /// </summary>
        public const string HuxleyCompanyFileSQLExpressPattern = Star + HuxleySQLExpressCompanyFileExtension;

        /// <summary>
        /// XML element name holding the database schema version.
        /// </summary>
        internal const string DatabaseSchemaVersionElement = "DatabaseVersion";

        /// <summary>
        /// XML element name holding the application version.
        /// </summary>
        internal const string HuxleyVersionElement = "HuxleyVersion";
    }
}
