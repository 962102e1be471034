/*
 * Wraps a FileSystemWatcher behind IFileSystemWatcher and forwards its settings, start/stop switch
 * and events one to one. Set Path, Filter, NotifyFilter and IncludeSubdirectories, attach
 * handlers, then call StartWatching. StopWatching only turns off event raising, so attached
 * handlers stay in place, while Dispose releases the inner watcher for good.
 */
using System.IO;

namespace VALNEVIK.Huxley.Library.Utilities.FileSystem
{
    public class FileSystemWatcherAdapter : IFileSystemWatcher
    {
        private readonly FileSystemWatcher _fileSystemWatcher;

        public FileSystemWatcherAdapter()
        {
            _fileSystemWatcher = new FileSystemWatcher();
        }

        public string Path
        {
            get
            {
                return _fileSystemWatcher.Path;
            }
            set
            {
                // FileSystemWatcher rejects a Path that does not name an existing directory and
                // throws ArgumentException at this point.
                _fileSystemWatcher.Path = value;
            }
        }

        public bool IncludeSubdirectories
        {
            get
            {
                return _fileSystemWatcher.IncludeSubdirectories;
            }
            set
            {
                _fileSystemWatcher.IncludeSubdirectories = value;
            }
        }

        public NotifyFilters NotifyFilter
        {
            get
            {
                return _fileSystemWatcher.NotifyFilter;
            }
            set
            {
                _fileSystemWatcher.NotifyFilter = value;
            }
        }

        public string Filter
        {
            get
            {
                return _fileSystemWatcher.Filter;
            }
            set
            {
                _fileSystemWatcher.Filter = value;
            }
        }

        public void StartWatching()
        {
            // Events are raised only while EnableRaisingEvents is true. Turning it on requires a
            // valid Path and fails on a disposed watcher.
            _fileSystemWatcher.EnableRaisingEvents = true;
        }

        public void StopWatching()
        {
            _fileSystemWatcher.EnableRaisingEvents = false;
        }

        public void Dispose()
        {
            // After this call the inner watcher cannot be restarted, so the adapter must not be
            // reused.
            _fileSystemWatcher.Dispose();
        }

        /// <summary>
        /// Handlers are attached straight to the inner watcher, so the sender they receive is the
        /// FileSystemWatcher, not this adapter.
        /// </summary>
        public event FileSystemEventHandler Changed
        {
            add
            {
                _fileSystemWatcher.Changed += value;
            }
            remove
            {
                _fileSystemWatcher.Changed -= value;
            }
        }

        public event FileSystemEventHandler Created
        {
            add
            {
                _fileSystemWatcher.Created += value;
            }
            remove
            {
                _fileSystemWatcher.Created -= value;
            }
        }

        public event FileSystemEventHandler Deleted
        {
            add
            {
                _fileSystemWatcher.Deleted += value;
            }
            remove
            {
                _fileSystemWatcher.Deleted -= value;
            }
        }

        /// <summary>
        /// FileSystemWatcher raises Error when it can no longer keep watching, for example when its
        /// internal buffer overflows and changes are lost.
        /// </summary>
        public event ErrorEventHandler Error
        {
            add
            {
                _fileSystemWatcher.Error += value;
            }
            remove
            {
                _fileSystemWatcher.Error -= value;
            }
        }

        public event RenamedEventHandler Renamed
        {
            add
            {
                _fileSystemWatcher.Renamed += value;
            }
            remove
            {
                _fileSystemWatcher.Renamed -= value;
            }
        }
    }
}
