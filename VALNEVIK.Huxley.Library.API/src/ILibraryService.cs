using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Security;

namespace VALNEVIK.Huxley.Library.API
{
    /// <summary>
    /// Every operation sets an explicit Name that includes its parameter types, so the wire name
    /// stays fixed even if the C# method is renamed; clients match on these strings.
    /// </summary>
    [ServiceContract]
    [ServiceKnownType(typeof(CompanyFileInfo))]
    public interface ILibraryService
    {
        /// <summary>
        /// Creates a new folder in the file system.
        /// </summary>
        /// <param name="name">Folder name</param>
        [OperationContract(Name = "CreateFolder(System.String)")]
        void CreateFolder(string name);

        /// <summary>
        /// Creates a new Company File
        /// </summary>
        /// <param name="newCompanyFileSettings">The settings for the company file to create, in the format "OrganisationName|OrganisationType|OwnerName|OwnerEmailAddress|ApplicationPath|FilePath|Tax1Key|Tax2Keys", where:
        /// OrganisationName: The full path to the new .mlb file.
        /// OrganisationType: A number that corresponds to one of the values in the OrganisationType enum (defined in OrganisationType.cs)
        /// OwnerName: The name of the owner of the file
        /// OwnerEmailAddress: The email address of the owner of the file
        /// ApplicationPath: The common application data folder path for this company file.
        /// FilePath: The path to the directory containing the .mlb file
        /// Tax1Key: A number that corresponds to one of the values in the TaxationType1 enum (defined in TaxationType.cs)
        /// Tax2Keys: A list of numbers that corresponds to one or more of the values in the TaxationType2 enum (defined in TaxationType.cs), separated by commas
        /// </param>
        [OperationContract(Name = "CreateNewCompanyFile(System.String)")]
        string CreateNewCompanyFile(string newCompanyFileSettings);

        /// <summary>
        /// Returns an XML structure containing the directory path names and file names in the given directory path.
        /// </summary>
        [OperationContract(Name = "GetLibraryContent(System.Boolean)")]
        string GetLibraryContent(bool foldersOnly);

        /// <summary>
        /// Gets an array of company file information objects fter searching the available libraries.
        /// </summary>
        [OperationContract(Name = "GetCompanyFilesInfo()")]
        CompanyFileInfo[] GetCompanyFilesInfo();

        /// <summary>
        /// Gets the company file information object with the given id after searching the available libraries.
        /// </summary>
        [OperationContract(Name = "GetCompanyFileInfoById(System.Guid)")]
        CompanyFileInfo GetCompanyFileInfoById(Guid id);

        /// <summary>
        /// Determines if a company file exists with the specified path
        /// </summary>
        /// <param name="path">Path to the company file</param>
        [OperationContract(Name = "CompanyFileExistsInCache(System.String)")]
        bool CompanyFileExistsInCache(string path);

        /// <summary>
        /// Moves a migrated company file to the folder specified by name
        /// </summary>
        [OperationContract(Name = "MoveMigratedCompanyFile(System.String, System.String)")]
        void MoveMigratedCompanyFile(string sourceFileName, string folderName);

        /// <summary>
        /// Same call shape as the migrated-file move, taking a source file name and a target folder
        /// name.
        /// </summary>
        [OperationContract(Name = "MoveImportedCompanyFile(System.String, System.String)")]
        void MoveImportedCompanyFile(string sourceFileName, string folderName);

        /// <summary>
        /// Places a backup of a company file in the given directory.
        /// </summary>
        [OperationContract(Name = "BackupCompanyFile(System.String, System.String, System.String)")]
        void BackupCompanyFile(string fileNames, string filename, string password = null);

        /// <summary>
        /// Restores a company file.
        /// </summary>
        [OperationContract(Name = "RestoreCompanyFile(System.String, System.String, System.String, System.String, System.String)")]
        void RestoreCompanyFile(string restoreFile, string folderPath, string backupFileName, string restoreFileName, string password);

        /// <summary>
        /// Gets the path to the company file backup directory shared with the client
        /// </summary>
        [OperationContract(Name = "GetBackupSharePath(System.Boolean)")]
        string GetBackupSharePath(bool local);

        /// <summary>
        /// Gets the path to the company file restore directory shared with the client
        /// </summary>
        [OperationContract(Name = "GetRestoreSharePath(System.Boolean)")]
        string GetRestoreSharePath(bool local);

        /// <summary>
        /// Gets the path to the company file migration directory shared with the client
        /// </summary>
        [OperationContract(Name = "GetMigrationSharePath(System.Boolean)")]
        string GetMigrationSharePath(bool local);

        /// <summary>
        /// Gets the path to the company file import directory shared with the client
        /// </summary>
        [OperationContract(Name = "GetImportSharePath(System.Boolean)")]
        string GetImportSharePath(bool local);

        /// <summary>
        /// Removes a backup file from the backup directory
        /// </summary>
        [OperationContract(Name = "TryRemoveBackupFile(System.String)")]
        void TryRemoveBackupFile(string fileName);

        /// <summary>
        /// Removes a restored file from the restore directory
        /// </summary>
        [OperationContract(Name = "TryRemoveRestoreFile(System.String)")]
        void TryRemoveRestoreFile(string fileName);

        /// <summary>
        /// Checks for the existence of a file
        /// </summary>
        [OperationContract(Name = "FileExists(System.String)")]
        bool FileExists(string fileName);

        /// <summary>
        /// Checks for the existence of a directory
        /// </summary>
        [OperationContract(Name = "DirectoryExists(System.String)")]
        bool DirectoryExists(string directoryName);

        /// <summary>
        /// Returns the file rootpath of the VALNEVIK server
        /// </summary>
        [OperationContract(Name = "GetServerRootpath()")]
        string GetServerRootpath();

        /// <summary>
        /// Upgrades a Company Files DB stuff to this environment version.
        /// </summary>
        /// <param name="companyFilePath">Path to Company File</param>
        /// <param name="userName">User name to log into Company File with.</param>
        /// <param name="password">Password to log into Company File with.</param>
        [OperationContract(Name = "UpgradeCompanyFile(System.String, System.String, System.String)")]
        void UpgradeCompanyFile(string companyFilePath, string userName, string password);

        /// <summary>
        /// Retrieve the Metadata Associated with the Current Version of the file.
        /// </summary>
        /// <returns>Metadata</returns>
        [OperationContract(Name = "GetCompanyFileVersionMetaData(System.String)")]
        string GetCompanyFileVersionMetaData(string companyFilePath);

        /// <summary>
        /// Retrieve the Metadata Associated with the DBCreation Version of the file.
        /// </summary>
        /// <returns>Metadata</returns>
        [OperationContract(Name = "GetFileDbSchemaVersion(System.String)")]
        Version GetFileDbSchemaVersion(string companyFilePath);

        /// <summary>
        /// Returns a single string rather than a list, so callers must parse whatever format the
        /// service produces.
        /// </summary>
        [OperationContract(Name = "GetCompanyFileUsersLoggedOn(System.String)")]
        string GetCompanyFileUsersLoggedOn(string companyFilePath);

        /// <summary>
        /// The retrieve the GUID (as a string) associated with the DataFile
        /// represented in the path provided or null
        /// </summary>
        /// <param name="filePath">The path of the Data file</param>
        /// <returns>A string rendering of the GUID</returns>
        [OperationContract(Name = "GetDataFileGuid(System.String)")]
        string GetDataFileGuid(string filePath);

        /// <summary>
        /// The retrieve the database creation GUID
        /// </summary>
        /// <param name="companyFilePath">The path of the Data file</param>
        /// <returns>A string rendering of the GUID</returns>
        [OperationContract(Name = "GetCreationFileId(System.String)")]
        Guid GetCreationFileId(string companyFilePath);

        /// <summary>
        /// Retrieves the compatible versions of the data file, from the creation version 
        /// of the data file to the current operating version of the data file.
        /// 
        /// If the file is prior to our supported upgrade versions the collection will be 
        /// default to the base upgradable product version.
        /// </summary>
        [OperationContract(Name = "GetCompatibleProductVersions(System.String)")]
        IEnumerable<Version> GetCompatibleProductVersions(string companyFilePath);

        /// <summary>
        /// The retrieve whether the data file is locked(readonly) via the service.
        /// </summary>
        [OperationContract(Name = "GetFileReadOnlyAttribute(System.String)")]
        bool GetFileReadOnlyAttribute(string companyFilePath);
    }
}
