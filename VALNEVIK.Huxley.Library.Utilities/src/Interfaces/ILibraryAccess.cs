namespace VALNEVIK.Huxley.Library.Utilities.Interfaces
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.VersionIndependent.Utilities;

    /// <summary>
    /// Implemented by LibraryAccess
    /// </summary>
    public interface ILibraryAccess
	{
		/// <summary>
		/// This will perform all that is required to configure the library 
		/// - create required accounts
		/// - create required file structure
		/// - apply folder security
        /// - create operation folder shares
		/// </summary>
        /// <param name="rootFolder">
        /// The root Folder To Put Library.
        /// </param>
        /// <param name="libraryStuctureDefinition">
        /// FolderSet Structure Description Document.
        /// </param>
        void CreateLibrary(string rootFolder, string libraryStuctureDefinition);

		/// <summary>
		/// Remove Library Folders and Rights
		/// </summary>
		string RemoveLibrary();

		/// <summary>
		/// Gets the library root.
		/// </summary>
		/// <param name="throwOnEmpty">
		/// True will throw an exception if the Library folder is not specified, otherwise tolerate null value.
		/// </param>
		/// <returns>QP Library Root folder</returns>
		/// <exception cref="CatastrophicFailureException"> CatastrophicFailureException </exception>	
		/// <exception cref="CatastrophicFailureException">
		/// RegistryKey does not exist
		/// or
		/// Path was not specified
		/// </exception>
		string GetLibraryRoot(bool throwOnEmpty = true);

		/// <summary>
		/// Gets the port no.
		/// </summary>
		/// <param name="throwOnEmpty">
		/// True will throw an exception if the Library folder is not specified, otherwise tolerate null value.
		/// </param>
		/// <exception cref="CatastrophicFailureException">
		/// RegistryKey does not exist
		/// or
		/// Path was not specified
		/// </exception>
		string GetLibraryPortNo(bool throwOnEmpty = true);

		/// <summary>
		/// Creates the operation folder relative to the Library Root unless a Absolute path is specified. 
		/// No Security is set up
		/// </summary>
		void CreateFolder(string path);

		/// <summary>
		/// This will COPY the specified Company and associated patterns of associated to the restore folder
		/// renaming the company name to the specified new folderName .
		/// </summary>
		/// <param name="fileName">
		/// New name for sourceFileName in the archive
		/// </param>
		IReportProgress BackupCompanyAndAssociatedFiles(IEnumerable<string> sourceFilePaths, string fileName, string password = null);

		/// <summary>
		/// This will COPY a company and associated files from a backup file and placed in the backup file with a new name.
		/// </summary>
		/// <param name="restoreFileName">
		/// The file Name To Rename Company As.
		/// </param>
		IReportProgress RestoreCompanyAndAssociatedFiles(string restoreFile, string folderPath, string backupFileName, string restoreFileName, string password = null);

		/// <summary>
		/// This will COPY the specified Company and associated patterns of associated files to
		/// the specified operation folder, overwriting the file if one already exists - retains the original file name..
		/// </summary>
		void CopyCompanyFile(OperationType type, string sourceFilePath, string destFileName = null);

		/// <summary>
		/// This will MOVE the specified Company and associated patterns of associated files to
		/// the specified operation folder, overwriting the file if one already exists.
		///</summary>
		void MoveCompanyFile(OperationType type, string sourceFileName, string destinationFolder = null, bool createDestinationIfNotExists = false);

		/// <summary>
		/// This will get the operation folder path using the QP Root folder
		/// </summary>
		string GetOperationLocalPath(OperationType type);

		/// <summary>
		/// This will get the operation folder path
		/// </summary>
		string GetOperationLocalPath(string root, OperationType type);

		/// <summary>
		/// Gets the network share path of the given operation folder, for use by other machines.
		/// </summary>
		string GetOperationSharePath(OperationType type);

		/// <summary>
		/// Gets the absolute local path of the sync folder.
		/// </summary>
		string GetSyncFolderAbsolutePath();

		/// <summary>
		/// Builds a sync file connection string from the given input. The format is SyncFilePath:
		/// localhost:{0}*{1}\{2}.
		/// </summary>
		string GetSyncFileConnectionString(string input);

		/// <summary>
		/// This will remove the file located under a sync operation folder
		/// </summary>
		void RemoveFile(OperationType type, string fileName, bool throwOnFailure = true);

        /// <summary>
        /// Determines whether the specified file name exists under root.
        /// </summary>
        /// <param name="fileName">Name of the file.</param>
        /// <returns>Whether a file exists under the library root or not.</returns>
		bool FileExists(string fileName);

        /// <summary>
		/// Determines whether the specified directory name exists under root.
		/// </summary>
		/// <param name="directoryName">Name of the Directory.</param>
		/// <returns>Whether a directory exists under the library root or not.</returns>
		bool DirectoryExists(string directoryName);

		/// <summary>
		/// This will remove the specified file from it's current location
		/// </summary>
		void RemoveFile(string sourceFilePath);

		/// <summary>
		/// Gets the path of the Recovered folder.
		/// </summary>
		string GetRecoveredFolderPath();

		/// <summary>
		/// Returns whether the company file at the given path has the read-only attribute set.
		/// </summary>
		bool GetFileReadOnlyAttribute(string companyFilePath);
	}
}
