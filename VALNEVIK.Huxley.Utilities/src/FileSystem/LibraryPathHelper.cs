/*
 * Reads the library root from the registry through GetHuxleyServerValue. It builds operation
 * folder paths by appending a fixed dot-prefixed folder name for each operation type, and only the
 * upgrade folder path is exposed.
 */
using System;
using System.IO;
using VALNEVIK.Huxley.Utilities.WinRegistry;

namespace VALNEVIK.Huxley.Utilities.FileSystem
{
    public class StringConstants
    {
        public const string LibraryFolderBackup = ".backups";
        public const string LibraryFolderExport = ".exports";
        public const string LibraryFolderImport = ".imports";
        public const string LibraryFolderMigrate = ".migrates";
        public const string LibraryFolderRestore = ".restores";
        public const string LibraryFolderUpgrade = ".upgrades";
        public const string LibraryFolderUpload = ".uploads";
    }

    public class LibraryPathHelper : ILibraryPathHelper
    {
        /// <summary>
        /// Created directly rather than passed in, so every instance reads the real registry.
        /// </summary>
        private readonly IWinRegistryHelper _registryHelper = new WinRegistryHelper();

        public string LibraryRoot
        {
            get
            {
                // Read from the registry on every access, with no caching. Surrounding whitespace
                // is trimmed, and a missing value stays null.
                var path = _registryHelper.GetHuxleyServerValue("LibraryRoot", null, null);
                return path?.Trim();
            }
        }

        /// <summary>
        /// For example, a root of "D:\Lib" gives "D:\Lib\.upgrades". A null root makes Path.Combine
        /// throw ArgumentNullException.
        /// </summary>
        public string UpgradeFolderAbsolutePath => GetOperationLocalPath(LibraryRoot, LibraryOperationType.Upgrade);

        /// <summary>
        /// Each listed enum value maps to its folder constant, and any other value throws
        /// ArgumentException.
        /// </summary>
        private static string GetOperationLocalPath(string libraryRoot, LibraryOperationType type)
        {
            string operationFolder;
            switch (type)
            {
                case LibraryOperationType.Backup:
                    operationFolder = StringConstants.LibraryFolderBackup;
                    break;
                case LibraryOperationType.Export:
                    operationFolder = StringConstants.LibraryFolderExport;
                    break;
                case LibraryOperationType.Import:
                    operationFolder = StringConstants.LibraryFolderImport;
                    break;
                case LibraryOperationType.Migrate:
                    operationFolder = StringConstants.LibraryFolderMigrate;
                    break;
                case LibraryOperationType.Restore:
                    operationFolder = StringConstants.LibraryFolderRestore;
                    break;
                case LibraryOperationType.Upgrade:
                    operationFolder = StringConstants.LibraryFolderUpgrade;
                    break;
                case LibraryOperationType.Uploads:
                    operationFolder = StringConstants.LibraryFolderUpload;
                    break;
                default:
                    throw new ArgumentException("OperationType");
            }

            return Path.Combine(libraryRoot, operationFolder);
        }
    }
}
