/*
 * Serves the library's service operations by handing file management to ILibraryAccess, lists and
 * lookups to a metadata cache service, and reads of a single company file to SQL Server Compact.
 * Each cache call creates its own owned cache instance and disposes it before returning, so
 * results are materialized first. Every read of one company file goes through ReadCompanyFile.
 * That method resolves the path with GetAbsolutePath, probes that the file can be opened, then
 * runs either the file metadata service or Query, and turns missing, corrupt or locked files into
 * the fault reasons clients know.
 */
namespace VALNEVIK.Huxley.Library.Service
{
    using System;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using Autofac.Features.OwnedInstances;
    using VALNEVIK.Huxley.DataAccessLayer;
    using VALNEVIK.Huxley.Library.API;
    using VALNEVIK.Huxley.Library.FileMetaData;
    using VALNEVIK.Huxley.Library.MetadataCache;
    using VALNEVIK.Huxley.Library.MetadataCache.Model;
    using VALNEVIK.Huxley.Library.Utilities;
    using VALNEVIK.Huxley.Library.Utilities.Interfaces;
    using VALNEVIK.Huxley.Utilities;
    using VALNEVIK.Huxley.Utilities.SQL;
    using VALNEVIK.Huxley.VersionIndependent.Utilities;

    /// <summary>
    /// ILibraryService over the library's own classes: LibraryAccess for the file operations, the
    /// metadata cache for the company file lists, and the company file itself (read through SQL
    /// Server Compact) for its versions, GUID and sessions. Paths are library-relative ("\Sub\A.myox")
    /// or absolute under the library root.
    /// </summary>
    public class LibraryService : ILibraryService
    {
        private readonly ILibraryAccess _libraryAccess;
        /// <summary>
        /// Each call of the factory yields a new cache service wrapped in Autofac's Owned;
        /// disposing the Owned releases that instance and what it depends on, which is why every
        /// use sits in a using block.
        /// </summary>
        private readonly Func<Owned<IMetadataCacheService>> _metadataCacheService;
        private readonly IFileMetaDataService _fileMetaDataService;

        public LibraryService(ILibraryAccess libraryAccess, Func<Owned<IMetadataCacheService>> metadataCacheService, IFileMetaDataService fileMetaDataService)
        {
            _libraryAccess = libraryAccess;
            _metadataCacheService = metadataCacheService;
            _fileMetaDataService = fileMetaDataService;
        }

        public void CreateFolder(string name)
        {
            _libraryAccess.CreateFolder(name);
        }

        /// <summary>
        /// Creates "&lt;FilePath&gt;\&lt;OrganisationName&gt;.myox" under the library root with the
        /// company file schema and the organisation as its company name, and returns its path.
        /// </summary>
        public string CreateNewCompanyFile(string newCompanyFileSettings)
        {
            ExceptionManager.ThrowOnNullOrWhitespace(newCompanyFileSettings, "The new company file settings were not specified");
            // Only settings[0] (the name, whose extension is dropped, e.g. "Acme.myox" gives
            // "Acme") and settings[5] (the folder) are used, but all 8 values must be present.
            var settings = newCompanyFileSettings.Split('|');
            if (settings.Length != 8)
            {
                throw ExceptionManager.HandleException(string.Format("The new company file settings '{0}' do not hold the 8 values expected", newCompanyFileSettings));
            }

            var folder = GetAbsolutePath(settings[5]);
            // The folder is checked against the root after GetFullPath has resolved any ".."
            // segments, and before anything is created.
            ExceptionManager.ThrowOnFolderNotInExpectedFolder(folder, _libraryAccess.GetLibraryRoot(), "Target folder '{0}' is not located in under library root folder");
            // The separator is normalized so that the existence check, creation and returned path
            // all use the platform's separator.
            var fileName = SqlCeFileWrapper.CreateFullDatabaseFileName(folder, Path.GetFileNameWithoutExtension(settings[0]))
                .Replace('\\', Path.DirectorySeparatorChar);
            // An existing file is never overwritten.
            if (File.Exists(fileName))
            {
                throw ExceptionManager.HandleException(string.Format("The company file '{0}' already exists", fileName));
            }

            // Creates any missing parent folders; it does nothing if the folder already exists.
            Directory.CreateDirectory(folder);
            new SqlCeDatabaseManager(fileName).Create(DatabaseSchemaVersion.ProductVersionFromSchemaVersion(DatabaseSchemaVersion.Current), 0);
            // The schema's own tables are in place at this point, so the file gets one CompanyInfo
            // row holding the same name the file was given.
            using (var connection = SqlCeFileWrapper.GetSqlCeConnection(fileName))
            using (var command = connection.CreateCommand())
            {
                connection.Open();
                // The name goes in as a parameter, so quotes or other SQL characters in it are
                // stored as text.
                command.CommandText = "INSERT INTO CompanyInfo (CompanyName) VALUES (@CompanyName)";
                var companyName = command.CreateParameter();
                companyName.ParameterName = "@CompanyName";
                companyName.Value = Path.GetFileNameWithoutExtension(settings[0]);
                command.Parameters.Add(companyName);
                command.ExecuteNonQuery();
            }

            return fileName;
        }

        public string GetLibraryContent(bool foldersOnly)
        {
            using (var cache = _metadataCacheService())
            {
                // ToList runs the query while the cache is alive; a lazy sequence returned from
                // here would be enumerated after the using block had disposed the cache.
                return XmlHelper.ConvertLibraryItemsListToXml(cache.Value.GetAllLibraryItems(foldersOnly).ToList());
            }
        }

        public CompanyFileInfo[] GetCompanyFilesInfo()
        {
            using (var cache = _metadataCacheService())
            {
                // ToArray materializes the list before the cache is disposed, for the same reason
                // as GetLibraryContent.
                return cache.Value.GetAllCompanyFiles().Select(ToCompanyFileInfo).ToArray();
            }
        }

        public CompanyFileInfo GetCompanyFileInfoById(Guid id)
        {
            using (var cache = _metadataCacheService())
            {
                var companyFile = cache.Value.GetCompanyFileByApiId(id);
                if (companyFile == null)
                {
                    // An unknown id is reported as the same fault reason that ReadCompanyFile uses
                    // for a missing file.
                    throw new FaultException(LibraryFaultReasons.CompanyFileNotFound);
                }

                return ToCompanyFileInfo(companyFile);
            }
        }

        public bool CompanyFileExistsInCache(string path)
        {
            // For root "C:\Lib\" and path "\Sub\A.myox": the absolute path is "C:\Lib\Sub\A.myox",
            // the trimmed root "C:\Lib" has 6 characters, and what remains after trimming
            // separators is "Sub\A.myox".
            var relativePath = GetAbsolutePath(path).Substring(_libraryAccess.GetLibraryRoot().TrimEnd(Path.DirectorySeparatorChar).Length).Trim(Path.DirectorySeparatorChar);
            using (var cache = _metadataCacheService())
            {
                // That splits into folder "Sub" and name "A.myox"; a null folder is looked up as
                // "", the root.
                return cache.Value.GetCompanyFileByPathAndName(Path.GetDirectoryName(relativePath) ?? string.Empty, Path.GetFileName(relativePath)) != null;
            }
        }

        public void MoveMigratedCompanyFile(string sourceFileName, string folderName)
        {
            _libraryAccess.MoveCompanyFile(OperationType.Migrate, sourceFileName, folderName);
        }

        public void MoveImportedCompanyFile(string sourceFileName, string folderName)
        {
            _libraryAccess.MoveCompanyFile(OperationType.Import, sourceFileName, folderName);
        }

        /// <summary>
        /// fileNames: the library-relative paths of the files to back up, separated by '|'.
        /// </summary>
        public void BackupCompanyFile(string fileNames, string filename, string password = null)
        {
            // Empty entries are dropped, so "\A.myox|\B.myox|" gives two paths.
            _libraryAccess.BackupCompanyAndAssociatedFiles(fileNames.Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries), filename, password);
        }

        public void RestoreCompanyFile(string restoreFile, string folderPath, string backupFileName, string restoreFileName, string password)
        {
            _libraryAccess.RestoreCompanyAndAssociatedFiles(restoreFile, folderPath, backupFileName, restoreFileName, password);
        }

        public string GetBackupSharePath(bool local)
        {
            return GetOperationPath(OperationType.Backup, local);
        }

        public string GetRestoreSharePath(bool local)
        {
            return GetOperationPath(OperationType.Restore, local);
        }

        public string GetMigrationSharePath(bool local)
        {
            return GetOperationPath(OperationType.Migrate, local);
        }

        public string GetImportSharePath(bool local)
        {
            return GetOperationPath(OperationType.Import, local);
        }

        public void TryRemoveBackupFile(string fileName)
        {
            _libraryAccess.RemoveFile(OperationType.Backup, fileName, false);
        }

        public void TryRemoveRestoreFile(string fileName)
        {
            _libraryAccess.RemoveFile(OperationType.Restore, fileName, false);
        }

        public bool FileExists(string fileName)
        {
            return _libraryAccess.FileExists(fileName);
        }

        public bool DirectoryExists(string directoryName)
        {
            return _libraryAccess.DirectoryExists(directoryName);
        }

        public string GetServerRootpath()
        {
            return _libraryAccess.GetLibraryRoot();
        }

        /// <summary>
        /// No upgrade scripts exist: a file already at the current schema version is left as it
        /// is, any other is refused.
        /// </summary>
        public void UpgradeCompanyFile(string companyFilePath, string userName, string password)
        {
            // Reading the version also turns a missing, corrupt or locked file into the usual
            // fault reasons.
            var schemaVersion = GetFileDbSchemaVersion(companyFilePath);
            if (schemaVersion != DatabaseSchemaVersion.Current)
            {
                throw new FaultException(string.Format("No upgrade of a company file from schema version {0} to {1} is available.", schemaVersion, DatabaseSchemaVersion.Current));
            }
        }

        /// <summary>
        /// "CompanyName|LicenceVersion|DbSchemaVersion|ProductCode|ComplianceRegion|IsEducation".
        /// </summary>
        public string GetCompanyFileVersionMetaData(string companyFilePath)
        {
            var metaData = ReadCompanyFile(companyFilePath, _fileMetaDataService.GetFileMetaData);
            // string.Join uses each value's ToString and writes a null CompanyName as nothing,
            // e.g. "Acme|2.1|3.4|1|5|False".
            return string.Join("|", metaData.CompanyName, metaData.LicenceVersion, metaData.DbSchemaVersion, metaData.ProductCode, metaData.ComplianceRegion, metaData.IsEducation);
        }

        public Version GetFileDbSchemaVersion(string companyFilePath)
        {
            // GetFileMetaData wraps engine errors as InvalidDataException, which ReadCompanyFile
            // reports as FileCorrupted.
            return ReadCompanyFile(companyFilePath, path => _fileMetaDataService.GetFileMetaData(path).DbSchemaVersion);
        }

        /// <summary>
        /// The user ids of the file's login sessions, separated by ','.
        /// </summary>
        public string GetCompanyFileUsersLoggedOn(string companyFilePath)
        {
            // DISTINCT lists each user once, e.g. "3,7"; a file with no sessions gives "".
            return string.Join(",", ReadCompanyFile(companyFilePath, path => Query(path, "SELECT DISTINCT UserId FROM LoginSession", reader => Convert.ToInt32(reader.GetValue(0)))));
        }

        /// <summary>
        /// Licence.DataFileGuid, or null when the file has none.
        /// </summary>
        public string GetDataFileGuid(string filePath)
        {
            var guid = ReadDataFileGuid(filePath);
            return guid == null ? null : guid.ToString();
        }

        /// <summary>
        /// The GUID the file was given when it was created (Licence.DataFileGuid), or Guid.Empty.
        /// </summary>
        public Guid GetCreationFileId(string companyFilePath)
        {
            return ReadDataFileGuid(companyFilePath) ?? Guid.Empty;
        }

        /// <summary>
        /// The product versions mapped to the file's schema version; a file whose schema version
        /// has no entry gets the product version of the nearest newer schema version.
        /// </summary>
        public IEnumerable<Version> GetCompatibleProductVersions(string companyFilePath)
        {
            var schemaVersion = GetFileDbSchemaVersion(companyFilePath);
            IList<Version> productVersions;
            // The mapped list is copied with ToList, so callers never hold the mapping's own list.
            if (XmlHelper.GetCompanyFileDBCompatibleMapping().TryGetValue(schemaVersion, out productVersions))
            {
                return productVersions.ToList();
            }

            var baseVersion = DatabaseSchemaVersion.ProductVersionFromSchemaVersion(schemaVersion);
            // When no product version can be derived either, the result is an empty list rather
            // than null.
            return baseVersion == null ? new List<Version>() : new List<Version> { baseVersion };
        }

        public bool GetFileReadOnlyAttribute(string companyFilePath)
        {
            return _libraryAccess.GetFileReadOnlyAttribute(GetAbsolutePath(companyFilePath));
        }

        private string GetOperationPath(OperationType type, bool local)
        {
            return local ? _libraryAccess.GetOperationLocalPath(type) : _libraryAccess.GetOperationSharePath(type);
        }

        /// <summary>
        /// A path that starts with the library root is taken as it is; any other is relative to
        /// the root, with '\' read as the separator.
        /// </summary>
        private string GetAbsolutePath(string path)
        {
            var root = _libraryAccess.GetLibraryRoot();
            path = path.Replace('\\', Path.DirectorySeparatorChar);
            // With root "C:\Lib" and "\Sub\A.myox", the leading separator is trimmed first,
            // because Path.Combine returns a rooted second argument unchanged; the result is
            // "C:\Lib\Sub\A.myox". The root prefix is matched ignoring case.
            return Path.GetFullPath(path.StartsWith(root, StringComparison.OrdinalIgnoreCase) ? path : Path.Combine(root, path.TrimStart(Path.DirectorySeparatorChar)));
        }

        private Guid? ReadDataFileGuid(string companyFilePath)
        {
            // The WHERE clause keeps DBNull out of the conversion. A Guid value is taken as it is,
            // and any other value is parsed from its text. With no rows, FirstOrDefault gives
            // null.
            return ReadCompanyFile(companyFilePath, path => Query(path, "SELECT DataFileGuid FROM Licence WHERE DataFileGuid IS NOT NULL",
                reader => (Guid?)(reader.GetValue(0) as Guid? ?? new Guid(Convert.ToString(reader.GetValue(0))))).FirstOrDefault());
        }

        /// <summary>
        /// Runs the read on the file at the resolved path, turning a missing, held or unreadable
        /// file into the fault reasons clients know.
        /// </summary>
        private T ReadCompanyFile<T>(string companyFilePath, Func<string, T> read)
        {
            var path = GetAbsolutePath(companyFilePath);
            try
            {
                // The open-and-close probe is a separate step from the read. FileShare.ReadWrite
                // lets it succeed while others have the file open for writing; a sharing conflict
                // surfaces as IOException.
                using (File.Open(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                }

                return read(path);
            }
            catch (Exception e) when (e is FileNotFoundException || e is DirectoryNotFoundException)
            {
                throw new FaultException(LibraryFaultReasons.CompanyFileNotFound);
            }
            catch (Exception e) when (e is InvalidDataException || e is DbException)
            {
                throw new FaultException(LibraryFaultReasons.FileCorrupted);
            }
            catch (IOException)
            {
                throw new FaultException(LibraryFaultReasons.FileLocked);
            }
        }

        private static List<T> Query<T>(string path, string sql, Func<DbDataReader, T> read)
        {
            // Query reads every row into a list before the reader and connection are disposed, so
            // the result stays usable afterwards.
            using (var connection = SqlCeFileWrapper.GetSqlCeReadOnlyConnection(path))
            {
                connection.Open();
                using (var command = connection.CreateCommand())
                {
                    command.CommandText = sql;
                    using (var reader = command.ExecuteReader())
                    {
                        var rows = new List<T>();
                        while (reader.Read())
                        {
                            rows.Add(read(reader));
                        }

                        return rows;
                    }
                }
            }
        }

        private static CompanyFileInfo ToCompanyFileInfo(CompanyFile companyFile)
        {
            return new CompanyFileInfo
            {
                Id = companyFile.ApiId,
                Path = "\\" + Path.Combine(companyFile.RelativeFilePath, companyFile.FileName),
                CompanyName = companyFile.CompanyName,
                ProductVersion = string.Format("{0}.{1}", companyFile.MajorVersion, companyFile.MinorVersion),
                ProductCode = companyFile.ProductCode,
                Country = (CountryCode)companyFile.ComplianceRegion
            };
        }
    }
}
