/*
 * Library operations on a root folder whose path is stored in a registry value: creating and
 * removing the library, mapping each OperationType to a working subfolder or a UNC share, and
 * copying, moving, zipping, restoring and deleting files inside it. Most methods resolve the root
 * through ILibraryUtilities and combine it with a caller-supplied relative name. They normalise
 * the result with Path.GetFullPath and check that it stays inside the root or operation folder
 * before handing the work to IFileSystemService. Folder creation is delegated to IFolderSetCreator
 * and registry writes to IRegistrySettingsService. The last four methods act on the paths they are
 * given, without these checks.
 */
namespace VALNEVIK.Huxley.Library.Utilities
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;

    using VALNEVIK.Huxley.VersionIndependent.Utilities;
    using VALNEVIK.Huxley.VersionIndependent.Utilities.Context;
    using VALNEVIK.Huxley.VersionIndependent.Utilities.Library;
    using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;
    using VALNEVIK.Huxley.VersionIndependent.Utilities.Registry;
    using VALNEVIK.Huxley.Library.Utilities.Interfaces;

    public class LibraryAccess : ILibraryAccess
    {
        private readonly ILogger _logger;
        private readonly IFolderSetCreator _folderSetCreator;
        private readonly IFileSystemService _fileSystemService;
        private readonly IRegistrySettingsService _registrySettingsService;
        private readonly ILibraryUtilities _libraryUtilities;

        public LibraryAccess(ILogger logger, IFileSystemService fileSystemService, IFolderSetCreator folderSetCreator, IRegistrySettingsService registrySettingsService, ILibraryUtilities libraryUtilities)
        {
            _logger = logger ?? LogManager.GetCurrentClassLogger();
            _fileSystemService = fileSystemService;
            _folderSetCreator = folderSetCreator;
            _registrySettingsService = registrySettingsService;
            _libraryUtilities = libraryUtilities;
        }

        public void CreateLibrary(string rootFolder, string libraryStuctureDefinition)
        {
            _logger.Debug("LibraryAccessService.CreateLibrary({0},{1})", rootFolder, libraryStuctureDefinition);

            // Folders are created before the registry value is written, so if the folder set
            // throws, no LibraryRoot is recorded.
            _folderSetCreator.CreateFolderSet(rootFolder, libraryStuctureDefinition);

            _registrySettingsService.SetHuxleyServerRegValue("LibraryRoot", rootFolder);
        }

        public string RemoveLibrary()
        {
            _logger.Debug("LibraryAccessService.RemoveLibrary");
            // Passing false reads the root without requiring one to exist, so removal can proceed
            // when none is set.
            var oldLibraryRoot = GetLibraryRoot(false);
            _logger.Information("Existing library root: {0}", oldLibraryRoot);
            _logger.Information("Removing registry value.");

            // Only the registry value and the shares are removed here; library folders stay on
            // disk.
            _registrySettingsService.DeleteHuxleyServerRegValue("LibraryRoot");

            _logger.Information("Removing shares.");
            // A static call that does not go through the injected file-system service.
            FileSystemService.RemoveAccountRightShares();

            return oldLibraryRoot;
        }

        public string GetLibraryRoot(bool throwOnEmpty = true)
        {
            return _libraryUtilities.GetLibraryRoot(throwOnEmpty);
        }

        public string GetLibraryPortNo(bool throwOnEmpty = true)
        {
            // The port comes from the ServicePortNo registry value; GetSyncFileConnectionString
            // depends on it.
            return _libraryUtilities.GetHuxleyServerRegValue("ServicePortNo", null, throwOnEmpty);
        }



        /// <summary>
        /// Only relative paths are accepted. Path.GetFullPath resolves ".." before the containment
        /// check, so with root C:\Lib the path "a\..\..\x" becomes C:\x and is rejected.
        /// </summary>
        public void CreateFolder(string path)
        {
            ExceptionManager.ThrowOnNullOrWhitespace(path, "A path must be provided in order to create a Library folder");

            if (Path.IsPathRooted(path))
            {
                throw ExceptionManager.HandleException(string.Format("The path '{0}' has a Drive root and therfore is not a relative path", path));
            }
            var rootFolder = GetLibraryRoot();
            var fullPath = Path.GetFullPath(Path.Combine(rootFolder, path));

            ExceptionManager.ThrowOnFolderNotInExpectedFolder(fullPath, rootFolder, "Target folder '{0}' is not located in under library root folder");

            _fileSystemService.CreateFolder(new DirectoryInfo(fullPath));
        }

        /// <summary>
        /// Restores in two stages. RestoreZippedFileSet receives the zip (relative to the .restores
        /// folder), that folder, backupFileName, a temporary file name and the password. The
        /// temporary file is then moved into folderPath under the library root as restoreFileName.
        /// </summary>
        public IReportProgress RestoreCompanyAndAssociatedFiles(string restoreFile, string folderPath, string backupFileName, string restoreFileName, string password)
        {
            ExceptionManager.ThrowOnNullOrWhitespace(backupFileName, "Target filename was not specified");
            ExceptionManager.ThrowOnNullOrWhitespace(restoreFileName, "Target filename was not specified");

            ExceptionManager.ThrowOnUnexpectedFileExtension(backupFileName, ".myox", "Invalid file extension for operation: '{0}'");
            ExceptionManager.ThrowOnUnexpectedFileExtension(restoreFileName, ".myox", "Invalid file extension for operation: '{0}'");

            var tempPath = GetOperationLocalPath(OperationType.Restore);
            // Example: restoreFileName "Sales.myox" gives the temporary name "Sales.extracted"
            // inside the .restores folder.
            var tempFileName = Path.GetFileNameWithoutExtension(restoreFileName) + ".extracted";
            var rootFolder = GetLibraryRoot();
            var fullRestoreFile = Path.GetFullPath(Path.Combine(tempPath, restoreFile));

            ExceptionManager.ThrowOnFileNotInExpectedFolder(fullRestoreFile, tempPath, "Target filename '{0}' is not located in operation folder");
            ExceptionManager.ThrowOnUnexpectedFileExtension(fullRestoreFile, ".zip", "Invalid file extension for operation: '{0}'");

            // Trimming '\' stops "\Data\" from counting as rooted, which would make Path.Combine
            // discard the root; it becomes "Data", giving C:\Lib\Data.
            var fullPath = Path.GetFullPath(Path.Combine(rootFolder, folderPath.Trim('\\')));

            ExceptionManager.ThrowOnFolderNotInExpectedFolder(fullPath, rootFolder, "Target folder '{0}' is not located in under library root folder");

            var repProg = _fileSystemService.RestoreZippedFileSet(fullRestoreFile, tempPath, backupFileName, tempFileName, password);

            var finalFile = Path.GetFullPath(Path.Combine(fullPath, restoreFileName));

            // Stops restoreFileName from pointing outside folderPath, for example with
            // "..\x.myox".
            ExceptionManager.ThrowOnFileNotInExpectedFolder(finalFile, fullPath, "Target filename '{0}' is not located in operation folder");

            _fileSystemService.MoveFile(Path.Combine(tempPath, tempFileName), finalFile);

            return repProg;
        }

        /// <summary>
        /// Every source path is resolved against the root and must stay inside it. The zip is
        /// written to the .backups folder, must end in .zip, and gets the password unchanged (null
        /// by default).
        /// </summary>
        public IReportProgress BackupCompanyAndAssociatedFiles(IEnumerable<string> sourceFilePaths, string fileName, string password = null)
        {
            ExceptionManager.ThrowOnNullOrWhitespace(fileName, "Target filename was not specified");

            var rootFolder = GetLibraryRoot();
            var fullPaths = sourceFilePaths.Select(
                filePath => Path.GetFullPath(Path.Combine(rootFolder, filePath.Trim('\\')))).ToList();
            fullPaths.ForEach(file => ExceptionManager.ThrowOnFileNotInExpectedFolder(file, rootFolder, "Target filename '{0}' is not located in operation folder"));
            
            // GetOperationLocalPath already returns an absolute path, and Path.Combine returns its
            // second argument when that is rooted. So Combine("C:\Lib", "C:\Lib\.backups") is
            // simply C:\Lib\.backups.
            var downloadFolder = Path.Combine(rootFolder, GetOperationLocalPath(OperationType.Backup));
            var zipTargetFile = Path.GetFullPath(Path.Combine(downloadFolder, fileName));

            ExceptionManager.ThrowOnFileNotInExpectedFolder(zipTargetFile, downloadFolder, "Target filename '{0}' is not located in operation folder");
            ExceptionManager.ThrowOnUnexpectedFileExtension(zipTargetFile, ".zip", "Invalid file extension for operation: '{0}'");

            return _fileSystemService.CreateZippedBackupSet(fullPaths, zipTargetFile, password);
        }

        /// <summary>
        /// Copies a file from anywhere under the root into the operation folder for the given type.
        /// </summary>
        public void CopyCompanyFile(OperationType type, string sourceFilePath, string destFileName = null)
        {
            ExceptionManager.ThrowOnNullOrWhitespace(sourceFilePath, "Source file path was not specified");

            var rootFolder = GetLibraryRoot();

            CopyCompanyFile(type, rootFolder, sourceFilePath, destFileName);
        }

        /// <summary>
        /// Takes the root explicitly instead of reading it from the registry. destFileName defaults
        /// to the source's file name: source "Data\Sales.myox" with Export lands at
        /// C:\Lib\.exports\Sales.myox.
        /// </summary>
        internal void CopyCompanyFile(OperationType type, string root, string sourceFilePath, string destFileName)
        {
            var fullSourcePath = Path.GetFullPath(Path.Combine(root, sourceFilePath.Trim('\\')));

            ExceptionManager.ThrowOnFileNotInExpectedFolder(fullSourcePath, root, "Target filename '{0}' is not located in operation folder");

            var targetPath = Path.Combine(root, GetOperationLocalPath(root, type));
            var fullDestPath = Path.GetFullPath(Path.Combine(targetPath, destFileName ?? Path.GetFileName(sourceFilePath)));

            ExceptionManager.ThrowOnFileNotInExpectedFolder(fullDestPath, targetPath, "Target filename '{0}' is not located in operation folder");

            _fileSystemService.CopyFile(fullSourcePath, fullDestPath);
        }

        /// <summary>
        /// Moves a file out of the operation folder for the given type into destinationFolder under
        /// the root, or into the root itself when destinationFolder is empty.
        /// </summary>
        public void MoveCompanyFile(OperationType type, string sourceFileName, string destinationFolder = null, bool createDestinationIfNotExists = false)
        {
            var rootFolder = GetLibraryRoot();
            var targetDir = !string.IsNullOrEmpty(destinationFolder)
                                ? Path.Combine(rootFolder, destinationFolder.Trim('\\'))
                                : rootFolder;

            targetDir = Path.GetFullPath(targetDir);

            ExceptionManager.ThrowOnFolderNotInExpectedFolder(targetDir, rootFolder, "Target folder '{0}' is not located in under library root folder");

            // Without createDestinationIfNotExists, a missing folder throws; with it, the
            // CreateFolder call below makes the folder.
            if (!Directory.Exists(targetDir) && createDestinationIfNotExists == false)
            {
                throw ExceptionManager.HandleException(string.Format("The Library folder '{0}' does not exist in the library", destinationFolder));
            }

            string exAllowed;
            ConfigurationHelper.GetAppSettingValue("SqlExpressAllowed", out exAllowed);
            bool exAllow;
            // Only a setting that parses as true allows .mdf alongside .myox; a missing or
            // unparseable setting allows .myox only.
            if (bool.TryParse(exAllowed, out exAllow) && exAllow)
            {
                ExceptionManager.ThrowOnUnexpectedFileExtensions(sourceFileName, new[] { ".myox", ".mdf" }, "Invalid file extension for operation: '{0}'");
            }
            else
            {
                ExceptionManager.ThrowOnUnexpectedFileExtension(sourceFileName, ".myox", "Invalid file extension for operation: '{0}'");
            }


            var targetPath = Path.Combine(rootFolder, GetOperationLocalPath(type));
            // sourceFileName must resolve inside the operation folder, so a name such as
            // "..\x.myox" fails here before the destination is checked.
            var fullCurrentPath = Path.GetFullPath(Path.Combine(targetPath, sourceFileName));

            ExceptionManager.ThrowOnFileNotInExpectedFolder(fullCurrentPath, targetPath, "Target filename '{0}' is not located in operation folder");

            var fullNewPath = Path.GetFullPath(Path.Combine(targetDir, sourceFileName));

            ExceptionManager.ThrowOnFileNotInExpectedFolder(fullNewPath, targetDir, "Target filename '{0}' is not located in operation folder");

            _fileSystemService.CreateFolder(new DirectoryInfo(targetDir));

            _fileSystemService.MoveFile(fullCurrentPath, fullNewPath);
        }


        public string GetOperationLocalPath(OperationType type)
        {
            return GetOperationLocalPath(GetLibraryRoot(), type);
        }

        /// <summary>
        /// Maps each type to a fixed folder name under root; Recovered is the only one without a
        /// leading dot. A type with no case leaves folder null and throws. Example: root C:\Lib
        /// with Backup gives C:\Lib\.backups.
        /// </summary>
        public string GetOperationLocalPath(string root, OperationType type)
        {
            string folder = null;
            switch (type)
            {
                case OperationType.Sync:
                    folder = ".sync";
                    break;
                case OperationType.Backup:
                    folder = ".backups";
                    break;
                case OperationType.Export:
                    folder = ".exports";
                    break;
                case OperationType.Import:
                    folder = ".imports";
                    break;
                case OperationType.Migrate:
                    folder = ".migrates";
                    break;
                case OperationType.Restore:
                    folder = ".restores";
                    break;
                case OperationType.Upgrade:
                    folder = ".upgrades";
                    break;
                case OperationType.Recovered:
                    folder = "Recovered";
                    break;
                case OperationType.System:
                    folder = ".system";
                    break;
            }
            ExceptionManager.ThrowOnNullOrWhitespace(folder, string.Format("No Folder is specified for operation '{0}'", type));

            return Path.Combine(root, folder);
        }

        /// <summary>
        /// Builds a UNC path on the local machine. Only Backup, Export, Import, Migrate, Restore
        /// and Upgrade have shares; Sync, Recovered, System or any other type throws.
        /// </summary>
        public string GetOperationSharePath(OperationType type)
        {
            string share = null;
            switch (type)
            {
                case OperationType.Backup:
                    share = "AccountRight.Backup";
                    break;
                case OperationType.Export:
                    share = "AccountRight.Export";
                    break;
                case OperationType.Import:
                    share = "AccountRight.Import";
                    break;
                case OperationType.Migrate:
                    share = "AccountRight.Migrate";
                    break;
                case OperationType.Restore:
                    share = "AccountRight.Restore";
                    break;
                case OperationType.Upgrade:
                    share = "AccountRight.Upgrade";
                    break;
            }
            ExceptionManager.ThrowOnNullOrWhitespace(share, string.Format("No Share is specified for operation '{0}'", type));

            return string.Format(@"\\{0}\{1}", Environment.MachineName, share);
        }

        /// <summary>
        /// Absolute path of the .sync folder under the library root.
        /// </summary>
        public string GetSyncFolderAbsolutePath()
        {
            return GetOperationLocalPath(OperationType.Sync);
        }

        /// <summary>
        /// Only the file name of input is kept: with port 1234, "C:\Lib\.sync\Sales.myox" gives
        /// "localhost:1234*.sync\Sales.myox".
        /// </summary>
        public string GetSyncFileConnectionString(string input)
        {
            var port = GetLibraryPortNo();
            var fileName = Path.GetFileName(input);
            return string.Format("localhost:{0}*{1}\\{2}", port, ".sync", fileName);
        }

        public string GetRecoveredFolderPath()
        {
            return GetOperationLocalPath(OperationType.Recovered);
        }

        /// <summary>
        /// Acts only for Backup, Restore and Import; any other type returns without doing anything.
        /// Import files must end in .myox, the others in .zip.
        /// </summary>
        public void RemoveFile(OperationType type, string fileName, bool throwOnFailure = true)
        {
            switch (type)
            {
                case OperationType.Backup:
                case OperationType.Restore:
                case OperationType.Import:
                    break;
                default:
                    return;
            }

            try
            {
                ExceptionManager.ThrowOnNullOrWhitespace(fileName, "Target filename was not specified");

                ExceptionManager.ThrowOnUnexpectedFileExtension(fileName, (type == OperationType.Import) ? ".myox" : ".zip", "Invalid file extension for operation: '{0}'");

                var opRoot = Path.Combine(GetLibraryRoot(), GetOperationLocalPath(type));
                // Path.GetFileName drops any directory part, so "..\..\x.zip" becomes "x.zip"
                // inside the operation folder.
                var path = Path.GetFullPath(Path.Combine(opRoot, Path.GetFileName(fileName)));
                ExceptionManager.ThrowOnFileNotInExpectedFolder(path, opRoot, "Target filename '{0}' is not located in operation folder");

                _fileSystemService.DeleteFileIfExists(path);
            }
            catch (Exception)
            {
                // With throwOnFailure false, every exception is swallowed, including validation
                // failures and errors reading the root.
                if (throwOnFailure)
                {
                    throw;
                }
                // don't throw!
            }

        }



        /// <summary>
        /// Checks the path as given, with relative paths resolved against the process's current
        /// directory and no library-root check.
        /// </summary>
        public bool FileExists(string fileName)
        {
            return File.Exists(fileName);
        }

        public bool DirectoryExists(string directoryName)
        {
            return Directory.Exists(directoryName);
        }

        /// <summary>
        /// Deletes the given path directly, without the operation-folder checks of the other
        /// RemoveFile overload.
        /// </summary>
        public void RemoveFile(string sourceFilePath)
        {
            File.Delete(sourceFilePath);
        }

        /// <summary>
        /// True when the ReadOnly bit is set among the file's attributes; File.GetAttributes throws
        /// if the file does not exist.
        /// </summary>
        public bool GetFileReadOnlyAttribute(string companyFilePath)
        {
            return (File.GetAttributes(companyFilePath) & FileAttributes.ReadOnly) == FileAttributes.ReadOnly;
        }
    }
}
