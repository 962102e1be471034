/*
 * Contract deciding, separately for directories and files, whether an item should be processed.
 */
using VALNEVIK.Huxley.Library.Utilities.FileSystem;
using System;

namespace VALNEVIK.Huxley.Library.MetadataCache
{
    public interface IFileSystemFilterer
    {
        Boolean ShouldProcess(IDirectory directory);
        Boolean ShouldProcess(IFile file);
    }
}
