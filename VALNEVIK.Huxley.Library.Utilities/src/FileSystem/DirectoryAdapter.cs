/*
 * Wraps a DirectoryInfo and records where the directory sits below a root: its relative path and
 * how many levels deep it is. The public constructor finds both by splitting the directory and the
 * root into path components and requiring the root's components to be a prefix of the directory's.
 * Subdirectory enumeration builds each child through the private constructor, which extends the
 * parent's values by one level without splitting again. Equality and hashing compare absolute
 * paths ignoring case.
 */
namespace VALNEVIK.Huxley.Library.Utilities.FileSystem
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;

    using Interfaces;

    public class DirectoryAdapter : IDirectory
    {
        private readonly DirectoryInfo _directory;

        private readonly int _relativePathDepth;

        private readonly string _relativePath;

        public DirectoryAdapter(string directoryPath, string rootPath)
        {
            var fullDirectoryPath = Path.GetFullPath(directoryPath);

            _directory = new DirectoryInfo(fullDirectoryPath);

            var pathComponents = GetPathComponents(_directory);

            var rootPathComponents = GetPathComponents(new DirectoryInfo(rootPath));

            // Example: directory C:\Lib\A\B and root C:\Lib split into [C:\, Lib, A, B] and [C:\,
            // Lib], so the depth is 2 and the relative path is "A\B". When the directory is the
            // root itself, the depth is 0 and the relative path is empty.
            _relativePathDepth = pathComponents.Count - rootPathComponents.Count;

            if (_relativePathDepth < 0)
            {
                throw new ArgumentException("root must be a ancestor directory of directory", "rootPath");
            }

            // A matching count is not enough, so each root component is compared in order,
            // ignoring case. This rejects a sibling such as C:\Other even though it has the same
            // depth as C:\Lib.
            for (var i = 0; i < rootPathComponents.Count; i++)
            {
                if (pathComponents[i].Equals(rootPathComponents[i], StringComparison.OrdinalIgnoreCase) == false)
                {
                    throw new ArgumentException("root must be a ancestor directory of directory", "rootPath");
                }
            }

            _relativePath = string.Join(Path.DirectorySeparatorChar.ToString(CultureInfo.InvariantCulture), pathComponents.Skip(rootPathComponents.Count));
        }

        /// <summary>
        /// Used for children found by enumeration, whose depth and relative path come from the
        /// parent rather than from a new split.
        /// </summary>
        private DirectoryAdapter(DirectoryInfo directory, int relativePathDepth, string relativePath)
        {
            _directory = directory;
            _relativePathDepth = relativePathDepth;
            _relativePath = relativePath;
        }

        public bool Exists
        {
            get
            {
                return _directory.Exists;
            }
        }

        public string Name
        {
            get
            {
                return _directory.Name;
            }
        }

        public string RelativePath
        {
            get
            {
                return _relativePath;
            }
        }

        public string AbsolutePath
        {
            get
            {
                return _directory.FullName;
            }
        }

        public int RelativePathDepth
        {
            get
            {
                return _relativePathDepth;
            }
        }

        public FileAttributes Attributes
        {
            get
            {
                return _directory.Attributes;
            }
        }

        public void Refresh()
        {
            _directory.Refresh();
        }

        public IEnumerable<IDirectory> EnumerateSubdirectories(string searchPattern)
        {
            foreach (var directory in _directory.EnumerateDirectories(searchPattern, SearchOption.TopDirectoryOnly))
            {
                // When the parent is the root, its relative path is empty and the format gives
                // "\A". The Trim strips the leading separator so the child's relative path is just
                // "A".
                var relativePath = string.Format("{0}{1}{2}", _relativePath, Path.DirectorySeparatorChar, directory.Name).Trim(Path.DirectorySeparatorChar);
                yield return new DirectoryAdapter(directory, _relativePathDepth + 1, relativePath);
            }
        }

        public IEnumerable<IFile> EnumerateFiles(string searchPattern)
        {
            foreach (var file in _directory.EnumerateFiles(searchPattern, SearchOption.TopDirectoryOnly))
            {
                // Each file is built with this adapter as its directory, so its absolute path is
                // this directory's full path joined with the file name.
                yield return new FileAdapter(file.Name, this);
            }
        }

        /// <summary>
        /// Walks up through Parent and collects names, then reverses them so the list reads from
        /// the drive root down. For the drive root it adds FullName (for example "C:\"), so root
        /// paths on different drives compare as different components.
        /// </summary>
        private static IList<string> GetPathComponents(DirectoryInfo directory)
        {
            var pathComponents = new List<string>();

            pathComponents.Add(directory.Name);

            while (directory.Parent != null)
            {
                directory = directory.Parent;
                if (directory.Root.FullName.Equals(directory.FullName, StringComparison.OrdinalIgnoreCase))
                {
                    pathComponents.Add(directory.FullName);
                    continue;
                }

                pathComponents.Add(directory.Name);
            }

            pathComponents.Reverse();

            return pathComponents;
        }

        public bool Equals(IDirectory other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Lowercasing both full paths makes C:\Lib and c:\lib equal. The same rule is used in
            // GetHashCode, so equal adapters hash alike in sets and dictionaries.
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

            var other = obj as IDirectory;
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
