/*
 * Implements IFileSystem as thin pass-throughs to the System.IO static APIs, so callers can work
 * through an interface. A few members add behaviour. Copy and delete log at debug level, and
 * TryDeleteFile swallows and logs any error. MarkReadonly and MarkNotReadonly change one attribute
 * bit and keep the others. Directory and file info are returned in small wrappers exposing only
 * attributes, name and existence.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;

namespace VALNEVIK.Huxley.Utilities.FileSystem
{
    public class FileSystem : IFileSystem
    {
        private static readonly ILogger _logger = LogManager.GetCurrentClassLogger();

        public bool Exist(string path)
        {
            return File.Exists(path);
        }

        public string GeneratePath(params string[] paths)
        {
            return Path.Combine(paths);
        }

        public Stream CreateFile(string path)
        {
            // FileMode.Create truncates an existing file or creates a new one. The caller owns the
            // returned stream and must dispose it.
            return new FileStream(path, FileMode.Create);
        }

        public string ReadAllText(string path)
        {
            return File.ReadAllText(path);
        }

        public Stream OpenFile(string path, FileMode fileMode, FileAccess fileAccess)
        {
            return File.Open(path, fileMode, fileAccess);
        }

        /// <summary>
        /// The destination is replaced when it already exists, unless the caller passes false for
        /// overwrite.
        /// </summary>
        public void CopyFile(string sourceFileName, string destFileName, bool overwrite = true)
        {
            _logger.Debug("Copying file. Source: {0}, Destination: {1}", sourceFileName, destFileName);
            File.Copy(sourceFileName, destFileName, overwrite);
        }

        public void DeleteFile(string path)
        {
            _logger.Debug("Deleting file: {0}", path);
            File.Delete(path);
        }

        /// <summary>
        /// A missing path is a no-op. Any exception, such as a locked file, is logged and not
        /// rethrown, so the caller cannot tell whether the file is still there.
        /// </summary>
        public void TryDeleteFile(string path)
        {
            try
            {
                // Exist uses File.Exists, which is false for a directory path, so directories are
                // never deleted here.
                if (Exist(path))
                {
                    DeleteFile(path);
                }
            }
            catch (Exception ex)
            {
                _logger.ErrorException(ex);
            }
        }

        public string Combine(string path1, string path2)
        {
            return Path.Combine(path1, path2);
        }

        public string GetFileName(string path)
        {
            return Path.GetFileName(path);
        }

        public string GetFileNameWithoutExtension(string path)
        {
            return Path.GetFileNameWithoutExtension(path);
        }

        public string GetExtension(string path)
        {
            return Path.GetExtension(path);
        }

        public Stream OpenRead(string path)
        {
            return File.OpenRead(path);
        }

        public string GetTempPath()
        {
            return Path.GetTempPath();
        }

        public bool DirectoryExists(string path)
        {
            return Directory.Exists(path);
        }

        /// <summary>
        /// Directory.CreateDirectory also creates missing parent folders and succeeds when the
        /// directory already exists.
        /// </summary>
        public IDirectoryInfo CreateDirectory(string path)
        {
            System.IO.DirectoryInfo di = Directory.CreateDirectory(path);
            return new DirectoryInfoWrapper(di);
        }

        public string GetPathRoot(string path)
        {
            return Path.GetPathRoot(path);
        }

        public bool HasExtension(string path)
        {
            return Path.HasExtension(path);
        }

        /// <summary>
        /// Takes a root such as the one returned by GetPathRoot, for example "C:\". DriveInfo
        /// throws ArgumentException for an invalid drive name.
        /// </summary>
        public DriveType DriveType(string pathRoot)
        {
            DriveInfo info = new DriveInfo(pathRoot);
            return info.DriveType;
        }

        public string GetFullPath(string path)
        {
            return Path.GetFullPath(path);
        }

        public bool IsPathRooted(string filepath)
        {
            return Path.IsPathRooted(filepath);
        }

        public FileAttributes GetAttributes(string path)
        {
            return File.GetAttributes(path);
        }

        public string GetDirectoryName(string path)
        {
            return Path.GetDirectoryName(path);
        }

        public IDirectoryInfo GetDirectoryInfo(string path)
        {
            // Building the wrapper does not need the path to exist, and existence is reported
            // through Exists.
            return new DirectoryInfoWrapper(new DirectoryInfo(path));
        }

        public IFileInfo GetFileInfo(string path)
        {
            return new FileInfoWrapper(new FileInfo(path));
        }

        public string[] GetFiles(string path, string searchPattern)
        {
            return Directory.GetFiles(path, searchPattern);
        }

        public string[] GetDirectories(string path)
        {
            return Directory.GetDirectories(path);
        }

        public IEnumerable<string> EnumerateFiles(string path, string searchPattern)
        {
            // Enumeration is lazy, so access errors surface while iterating, not when this method
            // returns.
            return Directory.EnumerateFiles(path, searchPattern);
        }

        public IEnumerable<string> EnumerateDirectories(string path)
        {
            return Directory.EnumerateDirectories(path);
        }

        /// <summary>
        /// FileVersion is null when the file has no version resource.
        /// </summary>
        public string GetFileVersionInfo(string path)
        {
            var fileVersionInfo = FileVersionInfo.GetVersionInfo(path);
            return fileVersionInfo.FileVersion;
        }

        /// <summary>
        /// OR sets only the ReadOnly bit. For example, Archive (32) becomes Archive|ReadOnly (33).
        /// </summary>
        public void MarkReadonly(string filepath)
        {
            FileAttributes attribute = GetAttributes(filepath);
            attribute |= FileAttributes.ReadOnly;
            File.SetAttributes(filepath, attribute);
        }

        /// <summary>
        /// AND with the complement clears only ReadOnly. For example, 33 (ReadOnly|Archive) becomes
        /// 32 (Archive).
        /// </summary>
        public void MarkNotReadonly(string filepath)
        {
            FileAttributes attributes = GetAttributes(filepath);
            var flags = FileAttributes.ReadOnly;
            attributes &= ~flags;
            File.SetAttributes(filepath, attributes);
        }
    }

    /// <summary>
    /// Exposes only attributes, name and existence of the wrapped directory.
    /// </summary>
    internal class DirectoryInfoWrapper : IDirectoryInfo
    {
        private readonly System.IO.DirectoryInfo _directoryInfo;

        public DirectoryInfoWrapper(System.IO.DirectoryInfo directoryInfo)
        {
            _directoryInfo = directoryInfo;
        }

        public FileAttributes Attributes => _directoryInfo.Attributes;
        public string Name => _directoryInfo.Name;
        public bool Exists => _directoryInfo.Exists;
    }

    /// <summary>
    /// Exposes only attributes, name and existence of the wrapped file.
    /// </summary>
    internal class FileInfoWrapper : IFileInfo
    {
        public FileInfoWrapper(FileInfo fileInfo)
        {
            _fileInfo = fileInfo;
        }

        public FileAttributes Attributes => _fileInfo.Attributes;
        public string Name => _fileInfo.Name;
        public bool Exists => _fileInfo.Exists;

        private readonly FileInfo _fileInfo;
    }
}
