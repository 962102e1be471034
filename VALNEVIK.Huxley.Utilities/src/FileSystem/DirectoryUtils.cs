using System;

namespace VALNEVIK.Huxley.Utilities.FileSystem
{
    public static class DirectoryUtils
    {
        /// <summary>
        /// The local path of a file URI such as an assembly's CodeBase ("file:///C:/App/app.exe" gives "C:\App\app.exe").
        /// </summary>
        public static string GetPathFromUri(string uri)
        {
            return new Uri(uri).LocalPath;
        }
    }
}
