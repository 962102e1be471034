/*
 * Builds a throwaway library for tests. A static constructor points Mono's registry at a freshly
 * emptied temp folder before any instance exists. Each instance then makes a unique temp root and
 * has LibraryAccess create the library there from Spec. Dispose clears file attributes and deletes
 * the root.
 */
using System;
using System.IO;
using VALNEVIK.Huxley.Library.Utilities;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Library;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Registry;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Library.Utilities.Tests
{
    /// <summary>
    /// A library made by LibraryAccess.CreateLibrary in a temporary folder, its root written to a
    /// Mono registry kept in a temporary folder too (MONO_REGISTRY_PATH, read once per process).
    /// </summary>
    internal sealed class TempLibrary : IDisposable
    {
        /// <summary>
        /// Folder set XML handed to CreateLibrary: four dot-named folders plus Sub, all directly
        /// under the root.
        /// </summary>
        public const string Spec = "<FolderSet><Folder Name=\".backups\"/><Folder Name=\".restores\"/><Folder Name=\".imports\"/><Folder Name=\".exports\"/><Folder Name=\"Sub\"/></FolderSet>";

        static TempLibrary()
        {
            // Mono writes the store back at exit, so one fixed folder is emptied for each run.
            var registry = Path.Combine(Path.GetTempPath(), "huxley003-registry");
            if (Directory.Exists(registry))
            {
                Directory.Delete(registry, true);
            }
            // Doing this in the static constructor puts it ahead of every RegistrySettingsService
            // that an instance builds.
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", registry);
        }

        public TempLibrary()
        {
            // Each instance gets its own GUID-named root, so libraries from separate tests never
            // overlap.
            Root = NewTempFolder("library");
            Registry = new RegistrySettingsService(null);
            var fileSystemService = new FileSystemService(null);
            // One FileSystemService instance is shared by LibraryAccess and its FolderSetCreator.
            // The registry service reaches LibraryAccess both directly and through
            // LibraryUtilities.
            Access = new LibraryAccess(null, fileSystemService, new FolderSetCreator(null, fileSystemService), Registry, new LibraryUtilities(Registry));
            Access.CreateLibrary(Root, Spec);
        }

        public string Root { get; }
        public RegistrySettingsService Registry { get; }
        public LibraryAccess Access { get; }

        /// <summary>
        /// Creates any missing parent folders under Root, writes the text (default "data") and
        /// returns the full path. For example, Write("Sub/a.txt") yields Root/Sub/a.txt.
        /// </summary>
        public string Write(string relativePath, string text = "data")
        {
            var path = Path.Combine(Root, relativePath);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text);
            return path;
        }

        public static string NewTempFolder(string kind)
        {
            // The "N" format gives 32 hex digits without hyphens, so names look like
            // huxley003-library-<32 hex>.
            return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "huxley003-" + kind + "-" + Guid.NewGuid().ToString("N"))).FullName;
        }

        public void Dispose()
        {
            // Attributes are reset first because read-only or hidden files can make the recursive
            // delete fail.
            foreach (var file in Directory.GetFiles(Root, "*", SearchOption.AllDirectories))
            {
                File.SetAttributes(file, FileAttributes.Normal);
            }
            Directory.Delete(Root, true);
        }
    }
}
