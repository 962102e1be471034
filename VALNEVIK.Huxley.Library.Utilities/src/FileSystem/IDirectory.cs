namespace VALNEVIK.Huxley.Library.Utilities.FileSystem
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// A directory within the library file system. Equality lets two instances for the same
	/// directory be compared.
	/// </summary>
	public interface IDirectory : IEquatable<IDirectory>, IFileSystemNode
	{
		/// <summary>
		/// Returns the relative path from the library root.
		/// </summary>
		string RelativePath { get; }

		/// <summary>
		/// Returns the depth of this directory from the library root.
		/// </summary>
		int RelativePathDepth { get; }

		/// <summary>
		///	Enumerates subdirectories.
		/// </summary>
		/// <param name="searchPattern">The pattern of directory names to enumerate.</param>
		IEnumerable<IDirectory> EnumerateSubdirectories(string searchPattern);

		/// <summary>
		/// Enumerates files.
		/// </summary>
		/// <param name="searchPattern">The pattern of files to enumerate.</param>
		IEnumerable<IFile> EnumerateFiles(string searchPattern);
	}
}
