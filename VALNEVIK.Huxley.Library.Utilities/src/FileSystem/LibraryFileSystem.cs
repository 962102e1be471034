using System;
using System.IO;

namespace VALNEVIK.Huxley.Library.Utilities.FileSystem
{
    using Interfaces;    

    public class LibraryFileSystem : ILibraryFileSystem
    {
        private readonly DirectoryAdapter _rootDirectory;

        public LibraryFileSystem(ILibraryAccess libraryAccess)
        {
            // A null root passes through as null, and DirectoryAdapter's Path.GetFullPath then
            // throws on it.
            var rootPath = libraryAccess.GetLibraryRoot(true);
            string rootFullPath = rootPath != null ? rootPath.Trim() : null;
            // Using the root as its own root gives a relative path of "" and depth 0.
            _rootDirectory = new DirectoryAdapter(rootFullPath, rootFullPath);
        }

        public IDirectory RootDirectory
        {
            get
            {
                return _rootDirectory;
            }
        }

        public IFile GetFile(string filename, IDirectory containingDirectory)
        {
            return new FileAdapter(filename, containingDirectory);
        }

        public void Copy(string sourceFileName, string destFileName)
        {
            // Copy does not overwrite; an existing destination throws IOException.
            File.Copy(sourceFileName, destFileName);
        }

        public IDirectory GetDirectory(string path, PathType pathType = PathType.Relative)
        {
            if (pathType == PathType.Relative)
            {
                // A rooted path given as relative replaces the root in Path.Combine, and the
                // DirectoryAdapter then throws when it is outside the root.
                path = Path.Combine(_rootDirectory.AbsolutePath, path);
            }

            return new DirectoryAdapter(path, _rootDirectory.AbsolutePath);
        }

        /// <summary>
        /// Returns an IFileSystemNode referencing a file or directory at the given path.
        /// </summary>
        /// <param name="absolutePath">Absolute path to the intended file system node</param>
        /// <exception cref="UnknownFileSystemNodeTypeException">If it could not determine whether or not the node is a directory or a file</exception>
        /// <returns>An IFileSystemNode representing either an IFile or an IDirectory at the given absolute path</returns>
        public IFileSystemNode GetNodeByAbsolutePath(string absolutePath)
        {
            bool isDirectory;

            // A path ending in a separator has an empty file name, so it is treated as a directory
            // without touching the disk.
            if (Path.GetFileName(absolutePath) == string.Empty)
            {
                // This handles the case when the path ends with a path directory separator character
                // File.GetAttributes will throw an UnauthorizedAccessException in this case.
                isDirectory = true;
            }
            else
            {                
                try
                {
                    // Any of the three caught exceptions becomes
                    // UnknownFileSystemNodeTypeException; other IO errors pass through unchanged.
                    var attributes = File.GetAttributes(Path.GetFullPath(absolutePath));

                    isDirectory = attributes.HasFlag(FileAttributes.Directory);
                }
                catch (FileNotFoundException e)
                {                    
                    throw new UnknownFileSystemNodeTypeException(absolutePath, e);
                }
                catch (DirectoryNotFoundException e)
                {                    
                    throw new UnknownFileSystemNodeTypeException(absolutePath, e);
                }
                catch (UnauthorizedAccessException e)
                {
                    throw new UnknownFileSystemNodeTypeException(absolutePath, e);
                }
            }

            if (isDirectory)
            {
                // Paths outside the library root throw ArgumentException from DirectoryAdapter.
                return new DirectoryAdapter(absolutePath, _rootDirectory.AbsolutePath);    
            }

            var containingDirectoryPath = Path.GetDirectoryName(absolutePath);
            return new FileAdapter(Path.GetFileName(absolutePath), new DirectoryAdapter(containingDirectoryPath, _rootDirectory.AbsolutePath));
        }

        public void CreateDirectory(string directoryPath)
        {
           // The directory is created with any missing parents, and an existing directory is no
           // error.
           Directory.CreateDirectory(directoryPath);
        }                
    }
}
