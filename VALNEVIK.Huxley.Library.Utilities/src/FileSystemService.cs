/*
 * Library file-system operations behind IFileSystemService. Copy, move and delete wrap System.IO
 * and rethrow failures through ExceptionManager with the paths in the message.
 * SetDirectorySecurity adds allow rules to a DirectorySecurity object, and UpdateFolder applies
 * such an object to a folder, so callers pass the same object to both. Groups listed in
 * DirectoryServicesService.NonStandardGroups are created through the directory service before they
 * are granted access. Share creation and removal check ShareUtils return codes, and zip backup and
 * restore run to completion in a new ZippedFileBackupWorker that is then returned.
 */
namespace VALNEVIK.Huxley.Library.Utilities
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Security.AccessControl;
    using System.Security.Principal;
    using VALNEVIK.Huxley.VersionIndependent.Utilities;
    using VALNEVIK.Huxley.VersionIndependent.Utilities.FileSystem;
    using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;
    using VALNEVIK.Huxley.Library.Utilities.Interfaces;

    /// <summary>
    /// System.IO, NTFS ACL and NetAPI32 share operations for the library. Zipping is handed to
    /// ZippedFileBackupWorker, which runs before the progress object is returned.
    /// </summary>
    public class FileSystemService : IFileSystemService
    {
        private readonly ILogger _logger;
        private readonly IDirectoryServicesService _directoryServicesService;

        public FileSystemService(ILogger logger, IDirectoryServicesService directoryServicesService = null)
        {
            _logger = logger ?? LogManager.GetCurrentClassLogger();
            // Without an injected directory service, one is made with the same logger.
            _directoryServicesService = directoryServicesService ?? new DirectoryServicesService(_logger);
        }

        /// <summary>
        /// Deletes every share on this machine named "AccountRight.*", the shares that
        /// LibraryAccess.GetOperationSharePath points at.
        /// </summary>
        public static void RemoveAccountRightShares()
        {
            // ToList takes a snapshot of the matching names before any deletion. The prefix test
            // ignores case, so "accountright.Data" is deleted too.
            foreach (var share in ShareUtils.EnumerateShares().Where(s => s.StartsWith("AccountRight.", StringComparison.OrdinalIgnoreCase)).ToList())
            {
                ShareUtils.DeleteShare(share);
            }
        }

        public void CopyFile(string sourcePath, string destinationPath)
        {
            try
            {
                // File.Copy is called without overwrite, so an existing destination throws. That
                // and any other failure become one wrapped exception naming both paths.
                File.Copy(sourcePath, destinationPath);
            }
            catch (Exception ex)
            {
                throw ExceptionManager.HandleException(string.Format(StringConstants.CopyFileException, sourcePath, destinationPath), ex);
            }
        }

        public void MoveFile(string sourcePath, string destinationPath)
        {
            try
            {
                // File.Move also throws when the destination already exists.
                File.Move(sourcePath, destinationPath);
            }
            catch (Exception ex)
            {
                throw ExceptionManager.HandleException(string.Format(StringConstants.MoveFileException, sourcePath, destinationPath), ex);
            }
        }

        /// <summary>
        /// Adds an inherited allow rule to <paramref name="rules"/> for each user in the ';'
        /// separated list: full control, or read and execute. A user named in
        /// DirectoryServicesService.NonStandardGroups is created as a local group first.
        /// </summary>
        public void SetDirectorySecurity(DirectorySecurity rules, string users, bool fullAccess = false)
        {
            // Null, empty or whitespace-only text adds no rules.
            if (string.IsNullOrWhiteSpace(users))
            {
                return;
            }
            // Entries are trimmed and blanks dropped, so " Users; ;Admins" gives "Users" and
            // "Admins".
            foreach (var user in users.Split(StringConstants.SemicolonChar).Select(u => u.Trim()).Where(u => u.Length > 0))
            {
                try
                {
                    // The group list match is exact and case-sensitive.
                    if (DirectoryServicesService.NonStandardGroups.Contains(user))
                    {
                        _directoryServicesService.CreateGroupIfNotExists(user);
                    }
                    // A failure for one user stops the loop. Rules already added for earlier users
                    // stay in the rules object.
                    rules.AddAccessRule(new FileSystemAccessRule(new NTAccount(user),
                        fullAccess ? FileSystemRights.FullControl : FileSystemRights.ReadAndExecute,
                        InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit,
                        PropagationFlags.None, AccessControlType.Allow));
                }
                catch (Exception ex)
                {
                    throw ExceptionManager.HandleException(string.Format(StringConstants.SetDirectorySecurityException, user, fullAccess), ex);
                }
            }
        }

        public void CreateFolder(DirectoryInfo info)
        {
            // An existing folder is left alone. Refresh updates the cached Exists and attributes
            // after creation.
            if (!info.Exists)
            {
                info.Create();
                info.Refresh();
            }
        }

        /// <summary>
        /// Applies <paramref name="rules"/> to the folder when it holds any explicit rule; a set
        /// with none changes nothing, as on Windows where unmodified sections are not persisted.
        /// </summary>
        public void UpdateFolder(DirectoryInfo info, DirectorySecurity rules = null)
        {
            // Counts explicit rules only (includeExplicit true, includeInherited false), so a set
            // holding only inherited rules is not applied.
            if (rules == null || rules.GetAccessRules(true, false, typeof(NTAccount)).Count == 0)
            {
                return;
            }
            try
            {
                info.SetAccessControl(rules);
            }
            catch (Exception ex)
            {
                throw ExceptionManager.HandleException(string.Format(StringConstants.DirectorySecurityError, info.FullName), ex);
            }
        }

        public void CreateWindowsShare(string path, string name)
        {
            _logger.Debug("FileSystemService.CreateWindowsShare({0},{1})", path, name);
            var returnCode = ShareUtils.CreateShare(path, name, StringConstants.LibraryShareDescription);
            // Any code other than success throws, and the message includes the code, name and
            // path.
            if (returnCode != ShareUtils.NetError.NERR_Success)
            {
                throw ExceptionManager.HandleException(string.Format(StringConstants.ShareCreationReturnCodeError, name, path, returnCode));
            }
        }

        public void RemoveWindowsShare(string name)
        {
            _logger.Debug("FileSystemService.RemoveWindowsShare({0})", name);
            var returnCode = ShareUtils.DeleteShare(name);
            // A share that is not found counts as removed, so removing the same share twice does
            // not throw.
            if (returnCode != ShareUtils.NetError.NERR_Success && returnCode != ShareUtils.NetError.NERR_NetNameNotFound)
            {
                throw ExceptionManager.HandleException(string.Format(ErrorConstants.CouldNotRemoveLibraryShares, name));
            }
        }

        public void ValidateLibraryFolderExistsAndIsNotHidden(string folder)
        {
            var info = new DirectoryInfo(folder);
            if (!info.Exists)
            {
                throw ExceptionManager.HandleException(string.Format(StringConstants.FolderDoesNotExistError, folder));
            }
            // Tests only the Hidden bit; other attributes do not matter.
            if ((info.Attributes & FileAttributes.Hidden) == FileAttributes.Hidden)
            {
                throw ExceptionManager.HandleException(string.Format(StringConstants.FolderIsHiddenError, folder));
            }
        }

        public IReportProgress CreateZippedBackupSet(IList<string> sourceFilePaths, string backupFilePath, string password = null)
        {
            var worker = new ZippedFileBackupWorker();
            // The work finishes before the return, so the caller gets a worker that has already
            // done the backup, or the call throws.
            worker.CreateBackupSet(sourceFilePaths, backupFilePath, password);
            return worker;
        }

        public IReportProgress RestoreZippedFileSet(string zipFilePath, string destFolder, string oldFileName, string newFileName, string password)
        {
            var worker = new ZippedFileBackupWorker();
            worker.RestoreZippedFileSet(zipFilePath, destFolder, oldFileName, newFileName, password);
            return worker;
        }

        public void DeleteFileIfExists(string path)
        {
            // A missing file returns quietly. Only a failed delete of an existing file is wrapped
            // and rethrown.
            if (!File.Exists(path))
            {
                return;
            }
            try
            {
                File.Delete(path);
            }
            catch (Exception ex)
            {
                throw ExceptionManager.HandleException(string.Format(StringConstants.CannotDeleteFileException, path), ex);
            }
        }
    }
}
