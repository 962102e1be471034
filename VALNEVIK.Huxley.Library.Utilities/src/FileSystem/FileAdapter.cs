/*
 * Wraps a FileInfo for a file named within an IDirectory and keeps that directory as the file's
 * parent. Properties read through to the FileInfo, which caches file state after its first access,
 * so Exists, size, time and attributes can be stale until Refresh is called. Equality and hashing
 * compare absolute paths ignoring case, the same rule DirectoryAdapter uses.
 */
namespace VALNEVIK.Huxley.Library.Utilities.FileSystem
{
    using System;
    using System.IO;

    using Interfaces;

    public class FileAdapter : IFile
    {
        private readonly IDirectory _directory;

        private readonly FileInfo _fileInfo;

        public FileAdapter(string filename, IDirectory directory)
        {
            _directory = directory;
            // The file's path comes from directory.AbsolutePath, so directory must not be null. If
            // filename is itself rooted, Path.Combine returns it unchanged and ignores the
            // directory.
            _fileInfo = new FileInfo(Path.Combine(directory.AbsolutePath, filename));
        }

        public IDirectory Directory
        {
            get
            {
                return _directory;
            }
        }

        public string Name
        {
            get
            {
                return _fileInfo.Name;
            }
        }

        public string AbsolutePath
        {
            get
            {
                return _fileInfo.FullName;
            }
        }

        public bool Exists
        {
            get
            {
                return _fileInfo.Exists;
            }
        }

        public DateTime LastWriteTimeUtc
        {
            get
            {
                return _fileInfo.LastWriteTimeUtc;
            }
        }

        /// <summary>
        /// FileInfo.Length throws FileNotFoundException when the file does not exist, so check
        /// Exists first.
        /// </summary>
        public long Size
        {
            get
            {
                return _fileInfo.Length;
            }
        }

        public bool IsReadOnly
        {
            get
            {
                return _fileInfo.IsReadOnly;
            }
        }

        public FileAttributes Attributes
        {
            get
            {
                return _fileInfo.Attributes;
            }
        }

        public void Refresh()
        {
            _fileInfo.Refresh();
        }

        public bool Equals(IFile other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // The paths are lowercased with the invariant culture so that the result matches
            // GetHashCode below.
            return Equals(AbsolutePath.ToLowerInvariant(), other.AbsolutePath.ToLowerInvariant());

        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            var other = obj as IFile;
            if (other == null)
            {
                return false;
            }

            return Equals(other);
        }

        public override int GetHashCode()
        {
            if (this.AbsolutePath == null)
            {
                return 0;
            }

            return this.AbsolutePath.ToLowerInvariant().GetHashCode(); 
        }
    }
}
