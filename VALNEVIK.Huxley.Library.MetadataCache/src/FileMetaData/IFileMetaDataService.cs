namespace VALNEVIK.Huxley.Library.FileMetaData
{
    /// <summary>
    /// Reads the metadata that a company file holds about itself.
    /// </summary>
    public interface IFileMetaDataService
    {
        /// <summary>
        /// Reads the metadata of the company file at the given absolute path.
        /// </summary>
        /// <exception cref="System.IO.FileNotFoundException">The file does not exist.</exception>
        /// <exception cref="System.UnauthorizedAccessException">The file cannot be opened for reading.</exception>
        /// <exception cref="System.IO.IOException">The file is held by another process.</exception>
        /// <exception cref="System.IO.InvalidDataException">The file is not a readable company file.</exception>
        CompanyFileMetaData GetFileMetaData(string absolutePath);
    }
}
