using VALNEVIK.Huxley.VersionIndependent.Utilities;
using System;

namespace VALNEVIK.Huxley.API.Core
{
    /// <summary>
    /// Provides API-level BackupFunctionality
    /// </summary>
    public interface IBackupManager
    {
        /// <summary>
        /// Removes the file backup if it exists. This is used to remove backup files that may have been left untouched due
        /// to a crash or timeout.
        /// </summary>
        /// <param name="backupFileName"></param>
        void RemoveExistingBackupFileIfExists(string backupFileName);

        /// <summary>
        /// Performs a backup synchronously to the location specified in setings
        /// </summary>
        /// <param name="path"></param>
        /// <param name="password"></param>
        /// <param name="requestId"></param>
        void Backup(string path, String password, Guid requestId);

        /// <summary>
        /// Cancels a current backup
        /// </summary>
        /// <param name="requestId"></param>
        void CancelBackup(Guid requestId);

        /// <summary>
        /// Raised while a backup runs, to report how much of it is complete.
        /// </summary>
        event PercentCompleteEventHandler PercentComplete;

        /// <summary>
        /// Outputs the client version of this file to disk into the output directory provided
        /// This method is purely for DM functionality
        /// </summary>
        /// <param name="path"></param>
        /// <param name="password"></param>
        void Archive(string path, String password);
    }
}
