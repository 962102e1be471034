/*
 * Reconciles the cache with one directory on disk by fanning the work out into queued actions.
 * Process counts the attempt and refreshes the directory. If the filterer accepts it and its .myox
 * files and subdirectories can be listed, each file on disk and each cached file missing from disk
 * is queued as a CompanyFileChangeAction. Subdirectories are queued as further
 * DirectoryChangeActions when recursing, or have their cached files queued if they exist only in
 * the cache. Otherwise every cached file the recursive lookup returns for the directory is queued,
 * and each queued action decides for itself whether to update or delete the record.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Autofac.Features.OwnedInstances;
using VALNEVIK.Huxley.Library.MetadataCache.Model;
using VALNEVIK.Huxley.Library.Utilities.FileSystem;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;

namespace VALNEVIK.Huxley.Library.MetadataCache
{
    public class DirectoryChangeAction : LibraryChangeAction
    {
        /// <summary>
        /// IOExceptions carrying this HRESULT are treated like a vanished directory rather than
        /// rethrown.
        /// </summary>
        private const int ErrorDirectoryHResult = unchecked((int)0x8007010B);

        private readonly IDirectory _directory;
        private readonly bool _recur;
        private readonly IFileSystemFilterer _fileSystemFilterer;
        /// <summary>
        /// Hands each new action to the caller's queue; it is passed unchanged to child directory
        /// actions, so the whole walk shares one queue.
        /// </summary>
        private readonly Action<Owned<ILibraryChangeAction>> _queueAction;
        private readonly ILibraryFileSystem _libraryFileSystem;
        private readonly Func<Owned<ICacheDbContext>> _ownedDbContextFactory;
        private readonly DirectoryChangeActionFactory _directoryChangeActionFactory;
        private readonly CompanyFileChangeActionFactory _companyFileChangeActionFactory;
        private static readonly ILogger _log = LogManager.GetCurrentClassLogger();

        public DirectoryChangeAction(Guid operationId, IDirectory directory, bool recur,
            Action<Owned<ILibraryChangeAction>> queueAction, IFileSystemFilterer fileSystemFilterer,
            ILibraryFileSystem libraryFileSystem, Func<Owned<ICacheDbContext>> ownedDbContextFactory,
            DirectoryChangeActionFactory directoryChangeActionFactory, CompanyFileChangeActionFactory companyFileChangeActionFactory)
            : base(operationId, directory.AbsolutePath)
        {
            _directory = directory;
            _recur = recur;
            _fileSystemFilterer = fileSystemFilterer;
            _libraryFileSystem = libraryFileSystem;
            _ownedDbContextFactory = ownedDbContextFactory;
            _directoryChangeActionFactory = directoryChangeActionFactory;
            _companyFileChangeActionFactory = companyFileChangeActionFactory;
            _queueAction = queueAction;
        }

        public override void Process()
        {
            base.Process();

            _directory.Refresh();
            using (var dbContext = _ownedDbContextFactory())
            {
                IList<IDirectory> subdirectories;
                IList<IFile> filesInDirectory;
                // Short-circuits, so a directory the filterer rejects is never enumerated.
                if (_fileSystemFilterer.ShouldProcess(_directory) && TryGetSubnodes(_directory, out filesInDirectory, out subdirectories))
                {
                    ProcessFilesInDirectory(filesInDirectory, dbContext.Value);
                    ProcessDirectoriesInDirectory(subdirectories, dbContext.Value);
                }
                else
                {
                    // The queued file actions delete these records, because the filterer rejects a
                    // file that no longer exists or has a rejected ancestor.
                    FindAndDeleteAllCompanyFilesInDirectoryAndSubdirectories(_directory, dbContext.Value);
                }
            }
        }

        /// <summary>
        /// Returns false with both lists null when the directory has disappeared, raises an
        /// IOException with ErrorDirectoryHResult, or denies access (logged); any other IOException
        /// propagates. Both lists are materialised inside the try, so enumeration errors are caught
        /// here.
        /// </summary>
        private bool TryGetSubnodes(IDirectory directory, out IList<IFile> files, out IList<IDirectory> subdirectories)
        {
            try
            {
                files = directory.EnumerateFiles("*.myox").ToList<IFile>();
                subdirectories = directory.EnumerateSubdirectories("*").ToList<IDirectory>();
                return true;
            }
            catch (DirectoryNotFoundException)
            {
                // The directory has been removed after we have checked for its existence.
            }
            catch (IOException exception)
            {
                if (Marshal.GetHRForException(exception) != ErrorDirectoryHResult)
                {
                    throw;
                }
            }
            catch (UnauthorizedAccessException exception)
            {
                _log.InformationException(exception);
            }

            files = null;
            subdirectories = null;
            return false;
        }

        private void ProcessFilesInDirectory(IEnumerable<IFile> filesInDirectory, ICacheDbContext dbContext)
        {
            // Holds the cached files in this exact directory; entries matched to a disk file are
            // removed, leaving only those no longer on disk.
            var companyFilesinDatabase = dbContext.GetCompanyFilesInPath(_directory.RelativePath);
            foreach (var fileOnDisk in filesInDirectory)
            {
                // Names match ignoring case, so 'A.MYOX' on disk pairs with 'a.myox' in the cache.
                var companyFileInDb = companyFilesinDatabase.FirstOrDefault(c => c.FileName.Equals(fileOnDisk.Name, StringComparison.OrdinalIgnoreCase));
                if (companyFileInDb != null)
                {
                    companyFilesinDatabase.Remove(companyFileInDb);
                }

                // Each disk file is queued whether or not it is cached; its own action decides
                // between add, update and delete.
                _queueAction(_companyFileChangeActionFactory(OperationId, fileOnDisk));
            }

            // The remaining entries have no disk file, so their actions find Exists false and
            // delete the record.
            foreach (var companyFileOnDb in companyFilesinDatabase)
            {
                var file = _libraryFileSystem.GetFile(companyFileOnDb.FileName, _directory);
                _queueAction(_companyFileChangeActionFactory(OperationId, file));
            }
        }

        private void ProcessDirectoriesInDirectory(IEnumerable<IDirectory> subdirectories, ICacheDbContext dbContext)
        {
            // Keeps only immediate children: with this directory at depth 2, only cached
            // directories at depth 3 remain and deeper ones are dropped.
            var subdirectoriesInDb = dbContext.GetDirectoriesRootedUnder(_directory.RelativePath)
                                              .Select(p => _libraryFileSystem.GetDirectory(p, PathType.Relative))
                                              .Where(d => d.RelativePathDepth == _directory.RelativePathDepth + 1).ToList();

            foreach (var directoryOnDisk in subdirectories)
            {
                // Relies on IDirectory equality to pair disk entries with cache entries.
                var directoryInDb = subdirectoriesInDb.FirstOrDefault(d => d.Equals(directoryOnDisk));
                if (directoryInDb != null)
                {
                    subdirectoriesInDb.Remove(directoryInDb);
                }

                // Without recursion, existing subdirectories are still matched off the cached list
                // but are not walked.
                if (_recur)
                {
                    _queueAction(_directoryChangeActionFactory(OperationId, directoryOnDisk, true, _queueAction));
                }
            }
            foreach (var directoryOnDb in subdirectoriesInDb)
            {
                // Directories found only in the cache have each cached file beneath them queued,
                // so the file actions can remove records whose files are gone.
                FindAndDeleteAllCompanyFilesInDirectoryAndSubdirectories(directoryOnDb, dbContext);
            }
        }

        private void FindAndDeleteAllCompanyFilesInDirectoryAndSubdirectories(IDirectory directory, ICacheDbContext dbContext)
        {
            var companyFilesinDatabase = dbContext.GetCompanyFilesInPathRecursive(directory.RelativePath);
            foreach (var companyFileOnDb in companyFilesinDatabase)
            {
                // Each file is rebuilt from the record's own directory, which may be deeper than
                // the directory passed in.
                var file = _libraryFileSystem.GetFile(companyFileOnDb.FileName,
                    _libraryFileSystem.GetDirectory(companyFileOnDb.RelativeFilePath, PathType.Relative));
                _queueAction(_companyFileChangeActionFactory(OperationId, file));
            }
        }
    }
}
