/*
 * Exception whose message names the path that is neither a known file nor a known directory, with
 * the cause kept as InnerException.
 */
using System;

namespace VALNEVIK.Huxley.Library.Utilities.FileSystem
{
    public class UnknownFileSystemNodeTypeException : Exception
    {
        public UnknownFileSystemNodeTypeException(string path, Exception innerException)            
            :base(string.Format("Unable to determine whether \"{0}\" is a file or a directory", path), innerException)
        {
            
        }
    }
}
