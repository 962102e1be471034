namespace VALNEVIK.Huxley.Library.Utilities.Interfaces
{
	using System.Collections.Generic;
	using System.IO;
	using System.Security.AccessControl;
	using VALNEVIK.Huxley.VersionIndependent.Utilities;

	/// <summary>
	/// Wrapper around System.IO
	/// </summary>
	public interface IFileSystemService
	{
		/// <summary>
		/// Copies the file.
		/// </summary>
		/// <param name="sourcePath">The source path.</param>
		/// <param name="destinationPath">The destination path.</param>
		void CopyFile(string sourcePath, string destinationPath);

		/// <summary>
		/// Moves the file.
		/// </summary>
		/// <param name="sourcePath">The source path.</param>
		/// <param name="destinationPath">The destination path.</param>
		void MoveFile(string sourcePath, string destinationPath);

		/// <summary>
		/// Sets the directory security.
		/// </summary>
		/// <param name="rules">The rules.</param>
		/// <param name="users">The users.</param>
		/// <param name="fullAccess">if set to <c>true</c> [full access].</param>
		void SetDirectorySecurity(DirectorySecurity rules, string users, bool fullAccess = false);

		/// <summary>
		/// Creates the folder.
		/// </summary>
		/// <param name="info">The folder information.</param>
		void CreateFolder(DirectoryInfo info);

		/// <summary>
		/// Updates the folder.
		/// </summary>
		/// <param name="info">The info.</param>
		/// <param name="rules">The rules.</param>
		void UpdateFolder(DirectoryInfo info, DirectorySecurity rules = null);

		/// <summary>
		/// Creates the windows share.
		/// </summary>
		/// <param name="path">The path.</param>
		/// <param name="name">The name.</param>
		void CreateWindowsShare(string path, string name);

		/// <summary>
		/// Removes the windows share if it exists
		/// </summary>
		void RemoveWindowsShare(string name);

        /// <summary>
        /// Validates the library folder exists and is not hidden.
        /// </summary>
        /// <param name="folder">The folder.</param>
        void ValidateLibraryFolderExistsAndIsNotHidden(string folder);

        /// <summary>
        /// Create the Zipped backup file
        /// </summary>
        /// <param name="sourceFilePaths">
        /// The list of source files including the associated files and compressed into a single zip file.
        /// sourceFilePaths[0] will be used to generate the archive file name and path
        /// </param>
        /// <param name="backupFilePath">
        /// The path to the backup file, including the filename
        /// </param>
        /// <param name="password">
        /// The password.
        /// </param>
        IReportProgress CreateZippedBackupSet(IList<string> sourceFilePaths, string backupFilePath, string password = null);

        /// <summary>
        /// Restore a file in the unzip folder into the destFolder
        /// </summary>
        IReportProgress RestoreZippedFileSet(string zipFilePath, string destFolder, string oldFileName, string newFileName, string password);

        /// <summary>
        /// Deletes the file.
        /// </summary>
        /// <param name="path">The file path.</param>
        void DeleteFileIfExists(string path);
    }
}
