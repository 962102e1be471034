namespace VALNEVIK.Huxley.Library.Utilities.FileSystem
{
    /// <summary>
    /// Type of path for GetDirectory
    /// </summary>
    public enum PathType
    { 
        /// <summary>
        /// Relative path type
        /// </summary>
        Relative,

        /// <summary>
        /// Absolute path type
        /// </summary>
        Absolute
    }

    /// <summary>
    /// An interface Library file system service.
    /// </summary>
    public interface ILibraryFileSystem
	{
		/// <summary>
		/// Gets a file or throws Catastrophic exception.
		/// </summary>
		IFile GetFile(string filename, IDirectory containingDirectory);

		/// <summary>
		/// Gets a directory from the library file system.
		/// The path supplied must be a valid relative file name.
		/// </summary>
        /// <param name="path">Relative or absolute path depending on pathType.</param>
        /// <param name="pathType">Type of path supplied. Set to relative by default.</param>
		IDirectory GetDirectory(string path, PathType pathType = PathType.Relative);

		/// <summary>
		/// Gets a directory or a file based off a local file path by trimming the path down to
		/// the library root relative path.
		/// </summary>
		/// <returns>Directory or File or Null if neither.</returns>
		IFileSystemNode GetNodeByAbsolutePath(string absolutePath);

		/// <summary>
		/// Gets the synced root library directory.
		/// </summary>
		IDirectory RootDirectory { get; }

		/// <summary>
		/// Copy file using a relative file name for source and destination paths.
		/// </summary>
		void Copy(string sourceFileName, string destFileName);

		/// <summary>
		/// Creates a directory at the given path within the library file system.
		/// </summary>
		void CreateDirectory(string directoryPath);
	}
}
