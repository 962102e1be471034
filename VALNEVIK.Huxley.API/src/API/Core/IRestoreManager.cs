using VALNEVIK.Huxley.Utilities.General;
using VALNEVIK.Huxley.VersionIndependent.Utilities;
using System;

namespace VALNEVIK.Huxley.API.Core
{
    /// <summary>
    /// Provides a restore manager to the API
    /// </summary>
    public interface IRestoreManager
    {
        /// <summary>
        /// Performs a restore of the specified file
        /// </summary>
        /// <param name="restoreInfo">Restore Info object (used to validate file prior to restore)</param>
        /// <param name="backupFilePath">Path to zip file</param>
        /// <param name="password">Optional password for the backup file</param>
        void Restore(RestoreInfo restoreInfo, string backupFilePath, String password);

        /// <summary>
        /// Raised while a restore runs, to report how much of it is complete.
        /// </summary>
        event PercentCompleteEventHandler PercentComplete;

        /// <summary>
        /// Reads the backup information from a backup file.
        /// </summary>
        VALNEVIK.Huxley.API.Configuration.BackupInfo CheckBackupInfo(string backupFile);

        /// <summary>
        /// triggered when restore is complete
        /// </summary>
        event EventHandler<EventArgs<string>> RestoreCompleted;

        /// <summary>
        /// gets the temporary restore folder path
        /// </summary>
        /// <param name="restoreInfo"></param>
        /// <returns></returns>
        string GetTemporaryRestoreFolderPath(RestoreInfo restoreInfo);

        /// <summary>
        /// Gets the Company File Id (GUID) from the restore package.
        /// </summary>
        /// <param name="filePath">The path to the .WFM file extracted during restore.</param>
        /// <returns>The GUID of the respective Company File. If something went wrong, it returns NULL.</returns>
        String GetDataFileGuid(String filePath);
    }
}
