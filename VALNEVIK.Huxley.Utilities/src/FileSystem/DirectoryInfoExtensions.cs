/*
 * Collects files under a directory depth-first, optionally filtered by a search pattern applied at
 * every level. Each directory's own files come before those of its subdirectories.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace VALNEVIK.Huxley.Utilities.FileSystem
{

    public static class DirectoryInfoExtensions
    {
        public static List<FileInfo> GetFilesRecursively(this DirectoryInfo di)
        {
            System.Collections.Generic.List<FileInfo> files = new List<FileInfo>();
            // An UnauthorizedAccessException ends this directory's walk but keeps the files
            // already added. Each recursive call catches its own, so a denied subfolder does not
            // abort its parent. Other exceptions propagate.
            try
            {
                files.AddRange(di.GetFiles());
                foreach (var subDir in di.GetDirectories())
                {
                    files.AddRange(subDir.GetFilesRecursively());
                }
            }
            catch (UnauthorizedAccessException)
            {
            }

            return files;
        }

        public static List<FileInfo> GetFilesRecursively(this DirectoryInfo di, string searchPattern)
        {
            var files = new List<FileInfo>();

            // Same access-denied handling as the unfiltered overload. The pattern filters files
            // only, so every subdirectory is still descended.
            try
            {
                files.AddRange(di.GetFiles(searchPattern));
                foreach (var subDir in di.GetDirectories())
                {
                    files.AddRange(subDir.GetFilesRecursively(searchPattern));
                }
            }
            catch (UnauthorizedAccessException)
            {
            }

            return files;
        }
    }
}
