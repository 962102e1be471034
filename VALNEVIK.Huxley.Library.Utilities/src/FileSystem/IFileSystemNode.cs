namespace VALNEVIK.Huxley.Library.Utilities.FileSystem
{
	using System.IO;

	/// <summary>
	/// Members shared by files and directories. Values such as Exists and Attributes may be stale
	/// until Refresh is called.
	/// </summary>
	public interface IFileSystemNode
	{
		/// <summary>
		/// Indicates if the file exists.
		/// </summary>
		bool Exists { get; }

		/// <summary>
		/// The name of the file or directory.
		/// </summary>
		string Name { get; }

		/// <summary>
		/// The absolute path to the file or directory.
		/// </summary>
		string AbsolutePath { get; }

		/// <summary>
		/// Represents a file's or directory's attributes.
		/// </summary>
		FileAttributes Attributes { get; }

		/// <summary>
		/// Refreshes the file attributes.
		/// </summary>
		void Refresh();
	}
}
