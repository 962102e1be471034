using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

using VALNEVIK.Huxley.Library.MetadataCache.Model;
using VALNEVIK.Huxley.Library.Utilities;
using VALNEVIK.Huxley.Library.Utilities.FileSystem;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;

namespace VALNEVIK.Huxley.Library.MetadataCache
{
    /// <summary>
    /// Provide exposure to the metadata cache component.
    /// </summary>
    public class MetadataCacheService : IMetadataCacheService
    {
        private static readonly ILogger _log = LogManager.GetCurrentClassLogger();

        private readonly ICacheDbContext _dbContext;
        private readonly ILibraryFileSystem _libraryFileSystem;
        private readonly IFileSystemFilterer _fileSystemFilterer;

        public MetadataCacheService(ICacheDbContext dbContext, ILibraryFileSystem libraryFileSystem, IFileSystemFilterer fileSystemFilterer)
        {
            _dbContext = dbContext;
            _libraryFileSystem = libraryFileSystem;
            _fileSystemFilterer = fileSystemFilterer;
        }

        /// <summary>
        ///     Gets all company files in the Library.
        /// </summary>
        /// <returns>A list of all company files.</returns>
        public IList<CompanyFile> GetAllCompanyFiles()
        {
            var companyFiles = _dbContext.GetAllCompanyFiles(true);

            // ConvertToProductVersion mutates each item in place, so the list returned below
            // carries the converted versions even though ToList makes a copy of the list itself.
            companyFiles.ToList().ForEach(c => ConvertToProductVersion(c));

            return companyFiles;
        }

        /// <summary>
        ///     Gets the company file specified by its relative path and file name.
        /// </summary>
        /// <param name="relativePath">
        ///     Path of the file relative to the root directory of the Library.
        /// </param>
        /// <param name="filename">
        ///     Name (without extension) of the file.
        /// </param>
        public CompanyFile GetCompanyFileByPathAndName(string relativePath, string filename)
        {
            return ConvertToProductVersion(_dbContext.GetCompanyFileWithExactPath(relativePath, filename));
        }

        /// <summary>
        ///     Gets the company with the specified ApiId.
        /// </summary>
        /// <param name="apiId">
        ///     ApiId of the company to return.
        /// </param>
        /// <returns>
        ///     A company file, or null if the there is no match with the specifed ApiId.
        /// </returns>
        public CompanyFile GetCompanyFileByApiId(Guid apiId)
        {
            return ConvertToProductVersion(_dbContext.GetCompanyFileByApiId(apiId, true));
        }

        /// <summary>
        ///     Gets all the Library items in the Library.
        /// </summary>
        /// <param name="foldersOnly">
        ///     If true, only folders will be returned instead of both folders and company files.
        /// </param>
        /// <returns>
        ///     A list of Library items.
        /// </returns>
        public IList<LibraryItem> GetAllLibraryItems(bool foldersOnly)
        {
            // Holds every directory already represented in the items list; relies on IDirectory
            // equality to match the same folder found by different routes.
            var directories = new HashSet<IDirectory>();
            directories.Add(_libraryFileSystem.RootDirectory);

            var libraryItems = new List<LibraryItem>();

            libraryItems.Add(
                new LibraryItem()
                    {
                        Type = LibraryItemType.Server,
                        Name = _libraryFileSystem.RootDirectory.Name,
                        Path = "\\"
                    });

            // Only subdirectories that pass the filter and could be fully enumerated are added;
            // the root is always present as the first item.
            EnumerateAllSubdirectories(_libraryFileSystem.RootDirectory, libraryItems, directories);

            if (foldersOnly)
            {
                return libraryItems;
            }

            // Add company files
            var companyFiles = GetAllCompanyFiles();

            foreach (var companyFile in companyFiles)
            {
                var file = _libraryFileSystem.GetFile(
                    companyFile.FileName,
                    _libraryFileSystem.GetDirectory(companyFile.RelativeFilePath, PathType.Relative));

                // Ensure their parent is represented in the items list.
                if (!directories.Contains(file.Directory))
                {
                    libraryItems.Add(CreateLibraryItemFromSubdirectory(file.Directory));
                    directories.Add(file.Directory);
                }

                libraryItems.Add(CreateLibraryItemFromCompanyFile(companyFile, file));
            }

            return libraryItems;
        }

        /// <summary>
        /// Returns false when this directory cannot be read or no longer exists, so the caller
        /// leaves it out. A folder is added only after its own subtree, so children appear before
        /// their parent in the list.
        /// </summary>
        private bool EnumerateAllSubdirectories(
            IDirectory directory,
            ICollection<LibraryItem> libraryItems,
            ICollection<IDirectory> directories)
        {
            try
            {
                var subDirectories = directory.EnumerateSubdirectories("*").ToList();

                foreach (var subDirectory in subDirectories)
                {
                    if (_fileSystemFilterer.ShouldProcess(subDirectory))
                    {
                        if (EnumerateAllSubdirectories(subDirectory, libraryItems, directories))
                        {
                            libraryItems.Add(CreateLibraryItemFromSubdirectory(subDirectory));
                            directories.Add(subDirectory);
                        }
                    }
                }

                return true;
            }
            catch (UnauthorizedAccessException e)
            {
                _log.InformationException(e);
                return false;
            }
            catch (DirectoryNotFoundException)
            {
                return false;
            }
        }

        private static LibraryItem CreateLibraryItemFromSubdirectory(IDirectory subdirectory)
        {
            return new LibraryItem()
                {
                    Type = LibraryItemType.Folder,
                    Name = subdirectory.Name,
                    Path = "\\" + subdirectory.RelativePath,
                    ParentPath = "\\" + Path.GetDirectoryName(subdirectory.RelativePath)
                };
        }

        private LibraryItem CreateLibraryItemFromCompanyFile(CompanyFile companyFile, IFile file)
        {
            return new LibraryItem()
                {
                    Type = LibraryItemType.File,
                    CompanyName = companyFile.CompanyName,
                    Path = "\\" + Path.Combine(companyFile.RelativeFilePath, companyFile.FileName),
                    ParentPath = "\\" + companyFile.RelativeFilePath,
                    ComplianceRegion = companyFile.ComplianceRegion,
                    ProductVersion = string.Format(
                            "{0}.{1}",
                            companyFile.MajorVersion,
                            companyFile.MinorVersion),
                    ProductCode = companyFile.ProductCode,
                    Name = companyFile.FileName,
                    Readonly = file.IsReadOnly
                };
        }

        /// <summary>
        /// Returns null for null input. Files with schema major 103 or above keep their stored
        /// product version; older schemas take the highest product version mapped to their exact
        /// schema version, and are left unchanged if there is no mapping.
        /// </summary>
        private static CompanyFile ConvertToProductVersion(CompanyFile companyFile)
        {
            if (companyFile == null)
            {
                return null;
            }

            if (companyFile.SchemaVersionMajor >= 103)
            {
                return companyFile;
            }

            var compatibleVersions = XmlHelper.GetCompanyFileDBCompatibleMapping();
            IList<Version> productVersions;
            if (compatibleVersions.TryGetValue(new Version(companyFile.SchemaVersionMajor, companyFile.SchemaVersionMinor), out productVersions))
            {
                // Several product versions can share one schema version; the newest one is chosen.
                var closest = productVersions.OrderByDescending(c => c).FirstOrDefault();
                if (closest != null)
                {
                    companyFile.MajorVersion = closest.Major;
                    companyFile.MinorVersion = closest.Minor;
                }
            }
            
            return companyFile;
        }
    }
}
