/*
 * Besides the file-system calls, declares small views of a file and of a directory, each with
 * attributes, name and existence. Also declares the library root and upgrade folder paths, and the
 * kinds of library operation that have folders.
 */
using System.Collections.Generic;
using System.IO;

namespace VALNEVIK.Huxley.Utilities.FileSystem
{
    /// <summary>
    /// The file-system calls of <see cref="FileSystem"/>, for callers that substitute them.
    /// </summary>
    public interface IFileSystem
    {
        bool Exist(string path);

        /// <summary>
        /// params accepts any number of path parts, while Combine takes exactly two.
        /// </summary>
        string GeneratePath(params string[] paths);

        Stream CreateFile(string path);

        string ReadAllText(string path);

        /// <summary>
        /// The System.IO FileMode and FileAccess values let the caller choose, for example, Open
        /// with Read or Create with Write.
        /// </summary>
        Stream OpenFile(string path, FileMode fileMode, FileAccess fileAccess);

        /// <summary>
        /// overwrite is true when the caller omits it.
        /// </summary>
        void CopyFile(string sourceFileName, string destFileName, bool overwrite = true);

        void DeleteFile(string path);

        void TryDeleteFile(string path);

        string Combine(string path1, string path2);

        string GetFileName(string path);

        string GetFileNameWithoutExtension(string path);

        string GetExtension(string path);

        Stream OpenRead(string path);

        string GetTempPath();

        bool DirectoryExists(string path);

        IDirectoryInfo CreateDirectory(string path);

        string GetPathRoot(string path);

        bool HasExtension(string path);

        /// <summary>
        /// This takes a root such as GetPathRoot returns and answers with the System.IO DriveType
        /// enum.
        /// </summary>
        DriveType DriveType(string pathRoot);

        string GetFullPath(string path);

        bool IsPathRooted(string filepath);

        FileAttributes GetAttributes(string path);

        string GetDirectoryName(string path);

        IDirectoryInfo GetDirectoryInfo(string path);

        IFileInfo GetFileInfo(string path);

        /// <summary>
        /// GetFiles and GetDirectories return arrays. EnumerateFiles and EnumerateDirectories
        /// return IEnumerable sequences instead.
        /// </summary>
        string[] GetFiles(string path, string searchPattern);

        string[] GetDirectories(string path);

        IEnumerable<string> EnumerateFiles(string path, string searchPattern);

        IEnumerable<string> EnumerateDirectories(string path);

        /// <summary>
        /// The version is returned as a string rather than as a FileVersionInfo object.
        /// </summary>
        string GetFileVersionInfo(string path);

        /// <summary>
        /// MarkReadonly and MarkNotReadonly are a pair that set and clear the read-only state of
        /// one file.
        /// </summary>
        void MarkReadonly(string filepath);

        void MarkNotReadonly(string filepath);
    }

    /// <summary>
    /// IDirectoryInfo and IFileInfo declare the same three read-only members.
    /// </summary>
    public interface IDirectoryInfo
    {
        FileAttributes Attributes { get; }

        string Name { get; }

        bool Exists { get; }
    }

    public interface IFileInfo
    {
        FileAttributes Attributes { get; }

        string Name { get; }

        bool Exists { get; }
    }

    /// <summary>
    /// Gives the library root and the absolute path of its upgrade folder.
    /// </summary>
    public interface ILibraryPathHelper
    {
        string LibraryRoot { get; }

        string UpgradeFolderAbsolutePath { get; }
    }

    /// <summary>
    /// The library operations that each have a folder under the library root.
    /// </summary>
    public enum LibraryOperationType
    {
        Backup,
        Export,
        Import,
        Migrate,
        Restore,
        Upgrade,
        Uploads
    }
}
