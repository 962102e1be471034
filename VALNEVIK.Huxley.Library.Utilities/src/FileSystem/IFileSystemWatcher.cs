namespace VALNEVIK.Huxley.Library.Utilities.FileSystem
{
	using System;
	using System.IO;

	/// <summary>
	/// Watches a directory in the style of System.IO.FileSystemWatcher, so tests can raise its
	/// events. Disposing it releases the watch. Events are raised only between StartWatching and
	/// StopWatching.
	/// </summary>
	public interface IFileSystemWatcher : IDisposable
	{
		/// <summary>
		/// Gets or sets the path of the directory to watch.
		/// </summary>
		string Path { get; set; }

		/// <summary>
		/// Gets or sets the type of changes to watch for.
		/// </summary>
		NotifyFilters NotifyFilter { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether subdirectories within the specified path should be monitored.
		/// </summary>
		bool IncludeSubdirectories { get; set; }

		/// <summary>
		/// The pattern for the file name.
		/// </summary>
		string Filter { get; set; }

		/// <summary>
		/// Begin watching
		/// </summary>
		void StartWatching();

		/// <summary>
		/// Stop watching
		/// </summary>
		void StopWatching();

		/// <summary>
		/// Fires when a file or directory has changed.
		/// </summary>
		event FileSystemEventHandler Changed;

		/// <summary>
		/// Fires when a file or directory has been created.
		/// </summary>
		event FileSystemEventHandler Created;

		/// <summary>
		/// Fires when a file or directory has been deleted.
		/// </summary>
		event FileSystemEventHandler Deleted;

		/// <summary>
		/// Fires if there is an error.
		/// </summary>
		event ErrorEventHandler Error;

		/// <summary>
		/// Fires when a file or directory has been renamed.
		/// </summary>
		event RenamedEventHandler Renamed;
	}
}
