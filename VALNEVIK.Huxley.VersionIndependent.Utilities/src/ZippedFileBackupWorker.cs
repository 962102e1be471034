/*
 * Backs files up into a zip and restores one renamed file from such a zip. ZipAgent progress is
 * forwarded to this class's own subscribers as PercentCompleteEventArgs, and each call uses a new
 * ZipAgent.
 */
using System;
using System.Collections.Generic;
using Ionic.Zip;
using System.Linq;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities
{
    public class ZippedFileBackupWorker : IReportProgress
    {
        public event PercentCompleteEventHandler PercentComplete;

        public void CreateBackupSet(IEnumerable<string> filesToBackup, string fileName, string password = null)
        {
            try
            {
                var agent = new ZipAgent();
                agent.PercentComplete += OnPercentComplete;

                agent.FileNames.AddRange(filesToBackup);
                // updateExisting is left false, so the listed files are added at the archive root.
                agent.Zip(fileName, password);
            }
            catch (Exception e)
            {
                // Any failure is rewrapped with the file list joined as "a.myo, b.myo" and the
                // original exception kept as the inner exception. filesToBackup is enumerated
                // again here.
                var filesList = filesToBackup.Aggregate(string.Empty,
                    (current, file) => current + string.Format("{0}, ", file)).TrimEnd(new[] { ',', ' ' });
                throw ExceptionManager.HandleException(string.Format("Caught Exception trying to zip files '{0}' into '{1}'", filesList, fileName), e);
            }
        }

        public void RestoreZippedFileSet(string zipFilePath, string destFolder, string oldFileName, string newFileName, string password)
        {
            var agent = new ZipAgent();

            try
            {
                agent.PercentComplete += OnPercentComplete;
                agent.UnzipMatchingFileWithRename(zipFilePath, destFolder, oldFileName, newFileName, password);
            }
            finally
            {
                // The finally block detaches the handler even when the restore throws.
                // HuxleyZipException is not rewrapped on this path and reaches the caller.
                agent.PercentComplete -= OnPercentComplete;
            }
        }

        private void OnPercentComplete(object sender, AgentProgressEventArgs e)
        {
            if (PercentComplete != null) 
                PercentComplete(this, new PercentCompleteEventArgs(e.Percent));
        }
    }
}
