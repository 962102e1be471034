/*
 * Treats file system events as equal when their full paths match ignoring case; the hash uses the
 * lower-cased path so equal paths share a hash.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace VALNEVIK.Huxley.Library.MetadataCache.Utilities
{
    internal class FileSystemEventArgsEqualityComparer : IEqualityComparer<FileSystemEventArgs>
    {
        public bool Equals(FileSystemEventArgs x, FileSystemEventArgs y)
        {
            return x.FullPath.Equals(y.FullPath, StringComparison.OrdinalIgnoreCase);
        }

        public int GetHashCode(FileSystemEventArgs obj)
        {
            return obj.FullPath.ToLowerInvariant().GetHashCode();
        }
    }
}
