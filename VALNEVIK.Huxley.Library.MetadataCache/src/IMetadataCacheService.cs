namespace VALNEVIK.Huxley.Library.MetadataCache
{
    using System;
    using System.Collections.Generic;

    using VALNEVIK.Huxley.Library.MetadataCache.Model;
    using VALNEVIK.Huxley.Library.Utilities;

    /// <summary>
    /// Interacts with the metadata cache service.
    /// </summary>
    public interface IMetadataCacheService
    {
        /// <summary>
        /// Gets all the company files currently in the cache.
        /// </summary>
        /// <returns>
        /// A list of company files.
        /// </returns>
        IList<CompanyFile> GetAllCompanyFiles();

        /// <summary>
        /// Gets a company file with the specified ID.
        /// </summary>
        /// <param name="apiId">
        /// The API ID of the company file.
        /// </param>
        /// <returns>
        /// The company file with the specified ID.
        /// </returns>
        CompanyFile GetCompanyFileByApiId(Guid apiId);

        /// <summary>
        /// Gets all the files of directories currently in the cache.
        /// </summary>
        /// <param name="foldersOnly">
        /// Indicates whether only folders should be returned
        /// </param>
        /// <returns>
        /// A list of files and directories.
        /// </returns>
        IList<LibraryItem> GetAllLibraryItems(bool foldersOnly);

        /// <summary>
        /// Gets a company file with the specified path and filename.
        /// </summary>
        /// <param name="relativePath">
        /// Relative Path to the company file.
        /// </param>
        /// <param name="filename">
        /// The filename.
        /// </param>
        /// <returns>
        /// The company file at the specified path.
        /// </returns>
        CompanyFile GetCompanyFileByPathAndName(string relativePath, string filename);
    }
}
