namespace VALNEVIK.Huxley.Library.Utilities.FileSystem
{
	using System;

	/// <summary>
	/// A file within the library file system. Equality lets two instances for the same file be
	/// compared.
	/// </summary>
	public interface IFile : IEquatable<IFile>, IFileSystemNode
	{
		/// <summary>
		/// Gets the containing directory.
		/// </summary>
		IDirectory Directory { get; }

		/// <summary>
		/// Gets the time, in coordinated universal time (UTC), when the current file was last written to.
		/// </summary>
		DateTime LastWriteTimeUtc { get; }

		/// <summary>
		/// Gets the file size.
		/// </summary>
		long Size { get; }

		/// <summary>
		/// Gets a value indicating whether the file attributes include <see cref="System.IO.FileAttributes.ReadOnly" />.
		/// </summary>
		bool IsReadOnly { get; }
	}
}
