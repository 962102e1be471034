/*
 * Gives each test its own uniquely named directory under the temporary path, hands out file paths
 * inside it, and deletes it with all its contents on dispose.
 */
using System;
using System.IO;

namespace VersionIndependent.Utilities.Tests
{
    /// <summary>A fresh folder under the temp path, removed on dispose.</summary>
    public sealed class TempFolder : IDisposable
    {
        public string Path { get; } = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "huxley-vi-" + Guid.NewGuid().ToString("N"));

        public TempFolder() { Directory.CreateDirectory(Path); }

        /// <summary>
        /// Writes the file only when content is given. File(name) without content just names a
        /// path, which is how tests get a target path for an archive they create.
        /// </summary>
        public string File(string name, string content = null)
        {
            var path = System.IO.Path.Combine(Path, name);
            if (content != null) System.IO.File.WriteAllText(path, content);
            return path;
        }

        /// <summary>
        /// An IOException during deletion is swallowed, so a file still held open cannot fail the
        /// test. Other exceptions still propagate.
        /// </summary>
        public void Dispose() { try { Directory.Delete(Path, true); } catch (IOException) { } }
    }
}
