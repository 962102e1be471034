/*
 * Decides which directories and files the cache tracks. A directory passes unless its name is on
 * the exclusion list (compared ignoring case), it is hidden or a reparse point, or its attributes
 * cannot be read. A file passes only if it has the .myox extension, every directory from its own
 * up to the library root passes, and it still exists.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using VALNEVIK.Huxley.Library.Utilities.FileSystem;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;

namespace VALNEVIK.Huxley.Library.MetadataCache
{
    public class FileSystemFilterer : IFileSystemFilterer
    {
        private readonly ILibraryFileSystem _libraryFileSystem;
        private static readonly List<String> _excludedDirectories = new List<string>
        {
            "BAS Files",
            "Templates"
        };

        private static readonly ILogger _log = LogManager.GetCurrentClassLogger();

        public FileSystemFilterer(ILibraryFileSystem libraryFileSystem)
        {
            _libraryFileSystem = libraryFileSystem;
        }

        public bool ShouldProcess(IDirectory directory)
        {
            if (_excludedDirectories.Contains(directory.Name, StringComparer.OrdinalIgnoreCase))
            {
                return false;
            }

            try
            {
                // An access error while reading attributes counts as a rejection and is logged at
                // information level.
                if (directory.Attributes.HasFlag(FileAttributes.Hidden) || directory.Attributes.HasFlag(FileAttributes.ReparsePoint))
                {
                    return false;
                }
            }
            catch (UnauthorizedAccessException exception)
            {
                _log.InformationException(exception);
                return false;
            }

            return true;
        }

        public bool ShouldProcess(IFile file)
        {
            if (!".myox".Equals(Path.GetExtension(file.Name), StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }

            // Stops at the first rejected ancestor, and the lazy enumeration means higher
            // directories are never resolved.
            foreach (var pathComponent in GetAncestorDirectories(file))
            {
                if (!ShouldProcess(pathComponent))
                {
                    return false;
                }
            }

            // Existence is checked last, after the extension and every ancestor have passed.
            return file.Exists;
        }

        private IEnumerable<IDirectory> GetAncestorDirectories(IFile file)
        {
            var currentDirectory = file.Directory;
            yield return currentDirectory;

            // Climbs one level per step by trimming the last component of the relative path,
            // yielding the depth-0 directory last.
            while (currentDirectory.RelativePathDepth > 0)
            {
                var parentPath = Path.GetDirectoryName(currentDirectory.RelativePath);
                currentDirectory = _libraryFileSystem.GetDirectory(parentPath, PathType.Relative);
                yield return currentDirectory;
            }
        }
    }
}
