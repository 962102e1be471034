/*
 * Creates a directory on construction and deletes it, with all its contents, on Dispose. By
 * default the directory is a new GUID-named folder under the system temp path. Create and Delete
 * check existence first, so repeating either is harmless.
 */
using System;
using System.IO;

namespace VALNEVIK.Huxley.Utilities.FileSystem
{
    public sealed class TempFolder : IDisposable
    {
        /// <summary>
        /// A supplied path that already exists is reused, and everything in it is deleted on
        /// Dispose.
        /// </summary>
        public TempFolder(string folderPath = null)
        {
            FolderPath = folderPath ?? Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Create();
        }

        public string FolderPath { get; private set; }

        public void Create()
        {
            if (!Directory.Exists(FolderPath))
            {
                Directory.CreateDirectory(FolderPath);
            }
        }

        public void Delete()
        {
            if (Directory.Exists(FolderPath))
            {
                Directory.Delete(FolderPath, true);
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private bool _disposed;

        /// <summary>
        /// _disposed makes a second Dispose a no-op, but Delete can still be called directly at any
        /// time.
        /// </summary>
        private void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                if (disposing)
                {
                    Delete();
                }
                _disposed = true;
            }
        }
    }
}
