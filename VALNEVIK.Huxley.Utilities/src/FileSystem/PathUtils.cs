using System;
using System.IO;
using System.Linq;

namespace VALNEVIK.Huxley.Utilities.FileSystem
{
    public static class PathUtils
    {
        /// <summary>
        /// Replaces each character that a file name cannot hold; null gives an empty string.
        /// </summary>
        public static string ReplaceInvalidFileNameChars(string fileName, string replacement)
        {
            return Replace(fileName, Path.GetInvalidFileNameChars(), replacement);
        }

        /// <summary>
        /// Replaces each character that a path cannot hold; null gives an empty string.
        /// </summary>
        public static string ReplaceInvalidPathChars(string path, string replacement)
        {
            return Replace(path, Path.GetInvalidPathChars(), replacement);
        }

        /// <summary>
        /// The documents folder shared by all users, created first when create is true.
        /// </summary>
        public static string GetAllUsersDocumentsBaseFolder(bool create)
        {
            var folder = Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments);
            if (create && !string.IsNullOrEmpty(folder))
            {
                Directory.CreateDirectory(folder);
            }

            return folder;
        }

        private static string Replace(string text, char[] invalid, string replacement)
        {
            return text == null ? string.Empty : string.Concat(text.Select(c => invalid.Contains(c) ? replacement : c.ToString()));
        }
    }
}
