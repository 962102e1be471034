/*
 * Carries an immutable whole-number percentage for the PercentComplete events that
 * ZippedFileBackupWorker raises from ZipAgent progress.
 */
using System;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities
{
    public class PercentCompleteEventArgs : EventArgs
    {
        private readonly int _percent;

        public int Percent
        {
            get { return _percent; }
        }

        public PercentCompleteEventArgs(int percent)
        {
            _percent = percent;
        }
    }
}
