/*
 * Keeps a metadata cache in step with a library folder by turning file system watcher events into
 * change actions and queueing them on an orchestrator that runs several queue processors. One
 * watcher sits on the library root's parent folder and queues a full scan of the root whenever the
 * root itself is created, deleted or renamed. A second watcher covers everything below the root,
 * and its Changed events pass through a rate limiter before reaching the same handler as Created.
 * Start, Stop, the public queries and both error handlers share one semaphore, and a non-null
 * owned orchestrator is the only sign that the manager is running. When queue processing or a
 * watcher fails, everything is stopped, the code waits ten seconds, restarts and queues a full
 * scan.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Autofac.Features.OwnedInstances;
using VALNEVIK.Huxley.Library.MetadataCache.Utilities;
using VALNEVIK.Huxley.Library.Utilities.FileSystem;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;
using IEnvironment = VALNEVIK.Huxley.Library.Utilities.FileSystem.IEnvironment;

namespace VALNEVIK.Huxley.Library.MetadataCache
{
    public class MetadataCacheManager : IMetadataCacheManager, IDisposable
    {
        // An IIS worker process can terminate a web site after a period of inactivity
        // (aka 'idle time-out'). This timeout occurs by default after 20 mins
        // which is much shorter than the length of a company file backup. Hence a
        // running backup of the file can fire FileSystemEventHandler.Changed over
        // and over again and completely block progress in metadata cache manager.
        // As a workaround, we have added IEventRateLimiter with a conservative
       // 5s rate limiter window so that the metadata cache processor
        // won't be blocked on running backups.
        private readonly IEventRateLimiter<FileSystemEventArgs> _fileSystemEventRateLimiter;
        private static readonly ILogger _log = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Window length handed to the rate limiter factory in the constructor.
        /// </summary>
        private static readonly TimeSpan _fileSystemEventRateLimitWindow = TimeSpan.FromSeconds(5);

        /// <summary>
        /// Null when the library root has no parent directory, so every use of this watcher checks
        /// for null first.
        /// </summary>
        private readonly IFileSystemWatcher _libraryFolderFileSystemWatcher;
        /// <summary>
        /// Watches the library root and all of its subdirectories.
        /// </summary>
        private readonly IFileSystemWatcher _libraryContentsFileSystemWatcher;
        private readonly ILibraryFileSystem _libraryFileSystem;
        private readonly IEnvironment _environment;
        private readonly ITime _time;

        private readonly DirectoryChangeActionFactory _directoryChangeActionFactory;
        private readonly CompanyFileChangeActionFactory _companyFileChangeActionFactory;

        /// <summary>
        /// Called on every start, so each restart gets a fresh orchestrator; disposing the Owned
        /// wrapper on stop releases that orchestrator.
        /// </summary>
        private readonly Func<Owned<IQueueProcessorOrchestrator<ILibraryChangeAction>>> _orchestratorFactory;
        /// <summary>
        /// Non-null exactly while started; the public methods check it under _lock to reject calls
        /// made in the wrong state.
        /// </summary>
        private Owned<IQueueProcessorOrchestrator<ILibraryChangeAction>> _ownedOrchestrator;

        /// <summary>
        /// Wait between stopping and restarting after an unretryable queue error or a watcher
        /// error.
        /// </summary>
        private static readonly TimeSpan _errorBackoffLength = TimeSpan.FromSeconds(10);

        /// <summary>
        /// Raised synchronously by Enqueue, on whichever thread queued the action, after the item
        /// is already in the queue.
        /// </summary>
        public event EventHandler<OperationEnqueuedEventArgs> NewOperationEnqueued;

        /// <summary>
        /// Count of one, so it acts as a mutex. Unlike a Monitor lock it can be released from a
        /// different thread, which the unretryable-error path relies on because it releases from a
        /// task continuation.
        /// </summary>
        private readonly SemaphoreSlim _lock = new SemaphoreSlim(1);

        public MetadataCacheManager(IFileSystemWatcher libraryFolderFileSystemWatcher,
            IFileSystemWatcher libraryContentsFileSystemWatcher,
            ILibraryFileSystem libraryFileSystem,
            IEnvironment environment,
            ITime time,
            DirectoryChangeActionFactory directoryChangeActionFactory,
            CompanyFileChangeActionFactory companyFileChangeActionFactory,
            Func<Owned<IQueueProcessorOrchestrator<ILibraryChangeAction>>> orchestratorFactory,
            Func<TimeSpan, IEventRateLimiter<FileSystemEventArgs>> fileSystemEventRateLimiterFactory)
        {
            _libraryFileSystem = libraryFileSystem;
            _environment = environment;
            _time = time;

            // Created before the contents watcher is configured, because that configuration
            // subscribes to this limiter in both directions.
            _fileSystemEventRateLimiter = fileSystemEventRateLimiterFactory(_fileSystemEventRateLimitWindow);

           // Both watchers are only configured here; nothing is watched until Start.
           // _libraryFileSystem must already be set, because both configure methods read its
           // RootDirectory.
           _libraryFolderFileSystemWatcher = ConfigureLibraryFolderFileSystemWatcher(libraryFolderFileSystemWatcher);
            _libraryContentsFileSystemWatcher = libraryContentsFileSystemWatcher;
            ConfigureLibraryContentsFileSystemWatcher(_libraryContentsFileSystemWatcher);

            _directoryChangeActionFactory = directoryChangeActionFactory;
            _companyFileChangeActionFactory = companyFileChangeActionFactory;
            _orchestratorFactory = orchestratorFactory;
        }

        /// <summary>
        /// Points the watcher at the root's parent, sets its filter to the root's own name and
        /// excludes subdirectories, so it reports only events on the root folder entry. Example: a
        /// root at C:\Library\Files gives Path C:\Library and Filter Files. For a drive root such
        /// as C:\ GetDirectoryName returns null, and the method returns null without configuring
        /// the watcher.
        /// </summary>
        private IFileSystemWatcher ConfigureLibraryFolderFileSystemWatcher(IFileSystemWatcher fileSystemWatcher)
        {
            var libraryFolderPath = Path.GetDirectoryName(_libraryFileSystem.RootDirectory.AbsolutePath);
            if (libraryFolderPath == null)
            {
                return null;
            }
    
            fileSystemWatcher.NotifyFilter = NotifyFilters.Attributes | NotifyFilters.DirectoryName |
                                             NotifyFilters.LastWrite;
            fileSystemWatcher.IncludeSubdirectories = false;

            fileSystemWatcher.Path = libraryFolderPath;
            fileSystemWatcher.Filter = _libraryFileSystem.RootDirectory.Name;

            fileSystemWatcher.Created += OnLibraryFolderCreatedOrDeletedOrRenamed;
            fileSystemWatcher.Deleted += OnLibraryFolderCreatedOrDeletedOrRenamed;
            fileSystemWatcher.Renamed += OnLibraryFolderCreatedOrDeletedOrRenamed;
            fileSystemWatcher.Error += OnFileSystemWatcherError;
            return fileSystemWatcher;
        }

        /// <summary>
        /// Watches the whole tree under the root. Changed events go to the rate limiter instead of
        /// a handler, and the limiter's EventOccurred then feeds the same handler as Created, so
        /// created files and rate-limited changes are handled alike.
        /// </summary>
        private void ConfigureLibraryContentsFileSystemWatcher(IFileSystemWatcher fileSystemWatcher)
        {
            fileSystemWatcher.NotifyFilter = NotifyFilters.Attributes | NotifyFilters.DirectoryName |
                                NotifyFilters.FileName | NotifyFilters.LastWrite;
            fileSystemWatcher.IncludeSubdirectories = true;

            fileSystemWatcher.Path = _libraryFileSystem.RootDirectory.AbsolutePath;
            fileSystemWatcher.Error += OnFileSystemWatcherError;

            fileSystemWatcher.Deleted += OnLibraryContentsDeleted;
            fileSystemWatcher.Renamed += OnLibraryContentsRenamed;
            fileSystemWatcher.Created += OnLibraryContentsCreatedOrChanged;
            fileSystemWatcher.Changed += _fileSystemEventRateLimiter.ReceiveEvent;

            _fileSystemEventRateLimiter.EventOccurred += OnLibraryContentsCreatedOrChanged;
        }

        // This method starts the queue processors and the file system watchers. The “Enqueue” function passes metadata
        // cache update requests to the queue. If queue processing encounters an unretryable error, then the watchers and
        // queue processing are stopped. After a 10 seconds delay, they are restarted with a full scan queued in “Enqueue”.
        public void Start()
        {
            _lock.Wait();
            try
            {
                // A second Start while running is rejected; after Stop clears the orchestrator,
                // Start may be called again.
                if (_ownedOrchestrator != null)
                {
                    throw new InvalidOperationException("The manager has already started");
                }

                DoStart();
            }
            finally
            {
                _lock.Release();
            }
        }

        // This method stops the file system watchers and the queue processing.
        public void Stop()
        {
            _lock.Wait();
            try
            {
                if (_ownedOrchestrator == null)
                {
                    throw new InvalidOperationException("The manager has not been started");
                }

                // Blocks until the orchestrator has stopped and been disposed. Holding the lock
                // for that time keeps a start, scan or error restart from interleaving with the
                // teardown.
                DoStopAsync().Wait();
            }
            finally
            {
                _lock.Release();
            }
        }

        /// <summary>
        /// Queues a scan of the root with the flag set to true, as every root scan here does, and
        /// returns its id for HasOperationCompleted. The callback passed to the factory reads
        /// _ownedOrchestrator when it runs, so it queues onto whichever orchestrator is current at
        /// that moment.
        /// </summary>
        public Guid RequestFullLibraryScan()
        {
            _lock.Wait();
            try
            {
                if (_ownedOrchestrator == null)
                {
                    throw new InvalidOperationException("The manager has not been started");
                }

                var operationId = Guid.NewGuid();

                Enqueue(_directoryChangeActionFactory(operationId, _libraryFileSystem.RootDirectory, true,
                    item => _ownedOrchestrator.Value.EnqueueItem(item)));

                return operationId;
            }
            finally
            {
                _lock.Release();
            }
        }

        public bool HasOperationCompleted(Guid operationId)
        {
            _lock.Wait();
            try
            {
                if (_ownedOrchestrator == null)
                {
                    throw new InvalidOperationException("The manager has not been started");
                }

                // Reports completion once no queued item carries the id. An unknown id, or one
                // whose items were discarded with an orchestrator during an error restart,
                // therefore also reports true.
                return !_ownedOrchestrator.Value.AnyInQueue(a => a.OperationId == operationId);
            }
            finally
            {
                _lock.Release();
            }
        }

        /// <summary>
        /// The caller must hold _lock. Creates the orchestrator and subscribes to its errors,
        /// launches the processors, and only then enables dispatching and starts the watchers, so
        /// events begin arriving only once there is a queue to take them.
        /// </summary>
        private void DoStart()
        {
            _ownedOrchestrator = _orchestratorFactory();
            _ownedOrchestrator.Value.UnretryableErrorOccurred += OnUnretryableErrorOccurredWhenProcessingQueue;

            // Start n queue processors where n = Max(ProcessorCount / 2, 1).
            // The processor count of a machine is typically 2x or more its number of cores.
            for (int idx = 0, count = Math.Max(_environment.ProcessorCount / 2, 1); idx < count; idx++)
            {
                _ownedOrchestrator.Value.ProcessQueueAsync(CancellationToken.None);
            }

            _fileSystemEventRateLimiter.EnableDispatching(true);

            _libraryContentsFileSystemWatcher.StartWatching();
            if (_libraryFolderFileSystemWatcher != null)
            {
                _libraryFolderFileSystemWatcher.StartWatching();
            }

        }

        /// <summary>
        /// Undoes DoStart in reverse order: dispatching, then the watchers, then the orchestrator.
        /// The returned task completes only after the orchestrator has stopped, been unsubscribed
        /// and disposed, and the field has been cleared. With no orchestrator, the task is already
        /// complete. Exceptions from the synchronous steps fault the task instead of propagating
        /// from the call.
        /// </summary>
        private Task DoStopAsync()
        {
            var tcs = new TaskCompletionSource<object>();
            try
            {
                _fileSystemEventRateLimiter.EnableDispatching(false);

                _libraryContentsFileSystemWatcher.StopWatching();
                if (_libraryFolderFileSystemWatcher != null)
                {
                    _libraryFolderFileSystemWatcher.StopWatching();
                }

                if (_ownedOrchestrator != null)
                {
                    _ownedOrchestrator.Value.StopProcessingAsync()
                        .ContinueWith(prevTask =>
                        {
                            try
                            {
                                // A fault while stopping is only logged, so the cleanup below
                                // still runs and the manager ends up stopped.
                                if (prevTask.Exception != null)
                                {
                                    _log.WarningException($"Unhandled exception when stopping the orchestrator", prevTask.Exception);
                                }

                                _ownedOrchestrator.Value.UnretryableErrorOccurred -= OnUnretryableErrorOccurredWhenProcessingQueue;
                                _ownedOrchestrator.Dispose();
                                // Clearing the field marks the manager as stopped; from here on
                                // Enqueue disposes any action that watcher events still produce.
                                _ownedOrchestrator = null;
                                tcs.SetResult(null);
                            }
                            catch (Exception e)
                            {
                                tcs.SetException(e);
                            }
                        });
                }
                else
                {
                    tcs.SetResult(null);
                }
            }
            catch (Exception e)
            {
                tcs.SetException(e);
            }

            return tcs.Task;
        }

        // 1. Stop the library content and folder file system watchers which stops accepting new metadata cache changes.
        // 2. Delay 10 seconds.
        // 3. Reset the metadata cache and start file system watchers (also clears the metadata cache update queue).
        // 4. Start the file system library scan.
        private void OnUnretryableErrorOccurredWhenProcessingQueue(object sender,
            UnretryableErrorEventArgs<ILibraryChangeAction> args)
        {
            // The sender is the failing orchestrator. Its token bounds the lock wait, and if the
            // token is cancelled the wait throws and the lock is never taken.
            var sourceOrchestrator = (IQueueProcessorOrchestrator<ILibraryChangeAction>)sender;
            _log.WarningException(
                $"Unretryable error when processing {args.QueueItem.Value.GetType().Name} on {args.QueueItem.Value.FileSystemPath} (retries exceeded: {args.RetriesExceeded})",
                args.Exception);

            _lock.Wait(sourceOrchestrator.CancellationToken);
            try
            {
                // Rechecked after the lock is acquired, because the orchestrator may have been
                // cancelled while this handler was waiting.
                sourceOrchestrator.CancellationToken.ThrowIfCancellationRequested();
                // The lock is released in the continuation rather than in a finally block, so it
                // stays held across the stop, the ten-second wait and the restart. Start, Stop and
                // the queries block for that whole time. The continuation runs whether the restart
                // succeeds or fails.
                StopBackoffThenRestartFromErrorAsync()
                    .ContinueWith(prevTask => _lock.Release());
            }
            catch (Exception)
            {
                // Reached only after the lock was taken, when cancellation was detected or the
                // restart call threw synchronously.
                _lock.Release();
                throw;
            }
        }

        /// <summary>
        /// Chains DoStopAsync, a backoff delay taken from _time, and then DoStart plus a new root
        /// scan. The caller must hold _lock throughout. A fault from the stop or the delay is
        /// rethrown, which faults the returned task and skips the restart.
        /// </summary>
        private Task StopBackoffThenRestartFromErrorAsync()
        {
            return DoStopAsync()
                .ContinueWith<Task>(prevTask =>
                {
                    if (prevTask.Exception != null)
                    {
                        // Flatten merges the nested AggregateExceptions produced by the
                        // continuation chain into a single level.
                        throw prevTask.Exception.Flatten();
                    }

                    return _time.Delay(_errorBackoffLength);
                })
                .Unwrap()
                .ContinueWith(prevTask =>
                {
                    if (prevTask.Exception != null)
                    {
                        throw prevTask.Exception.Flatten();
                    }

                    DoStart();

                    // The old queue was discarded along with the old orchestrator, so a full scan
                    // is queued on the new one.
                    Enqueue(_directoryChangeActionFactory(Guid.NewGuid(), _libraryFileSystem.RootDirectory, true,
                        item => _ownedOrchestrator.Value.EnqueueItem(item)));
                });
        }

        // When a file system watcher errors, this method stops the watchers and queue processing; and
        // then after a 10 second delay, restarts them with a full library scan queued.
        private void OnFileSystemWatcherError(object sender, ErrorEventArgs args)
        {
            // Handles errors from both watchers. Unlike the queue path, it blocks the raising
            // thread with the lock held for the whole stop, delay and restart.
            _lock.Wait();
            try
            {
                _log.WarningException($"FileSystemWatcher experienced an error.", args.GetException());
                StopBackoffThenRestartFromErrorAsync().Wait();
            }
            finally
            {
                _lock.Release();
            }
        }

        /// <summary>
        /// Handles both Created events and rate-limited Changed events. A path resolving to a file
        /// queues a company file action; any other node is cast to a directory and queued with the
        /// flag set to false. When the library file system cannot tell the node type, both kinds of
        /// action are queued for the path.
        /// </summary>
        private void OnLibraryContentsCreatedOrChanged(object sender, FileSystemEventArgs args)
        {
            try
            {
                var node = _libraryFileSystem.GetNodeByAbsolutePath(args.FullPath);
                var file = node as IFile;
                if (file != null)
                {
                    _log.Debug(
                        "Asking to queue file change (event: {0}) for: '{1}')",
                        args.ChangeType,
                        args.FullPath);
                    Enqueue(_companyFileChangeActionFactory(Guid.NewGuid(), file));
                }
                else
                {
                    _log.Debug(
                        "Asking to queue directory change (event: {0}) for: '{1}')",
                        args.ChangeType,
                        args.FullPath);
                    Enqueue(_directoryChangeActionFactory(Guid.NewGuid(), (IDirectory)node, false,
                        item => _ownedOrchestrator.Value.EnqueueItem(item)));
                }
            }
            catch (UnknownFileSystemNodeTypeException)
            {
                _log.Debug(
                    "Asking to queue both file & directory change (event: {0}) for: '{1}')",
                    args.ChangeType,
                    args.FullPath);

                QueueChangeForBothFileAndDirectory(args.FullPath);
            }
        }

        /// <summary>
        /// Builds the file node from the parent directory and file name without checking what
        /// exists on disk, then queues a file action and a directory action for the same path.
        /// Example: C:\Library\Files\A.x gives file A.x in directory C:\Library\Files, plus
        /// directory C:\Library\Files\A.x with the flag set to true.
        /// </summary>
        private void QueueChangeForBothFileAndDirectory(string path)
        {
            var file = _libraryFileSystem.GetFile(Path.GetFileName(path),
                _libraryFileSystem.GetDirectory(Path.GetDirectoryName(path)));

            Enqueue(_companyFileChangeActionFactory(Guid.NewGuid(), file));

            var directory = _libraryFileSystem.GetDirectory(path);

            Enqueue(_directoryChangeActionFactory(Guid.NewGuid(), directory, true,
                item => _ownedOrchestrator.Value.EnqueueItem(item)));
        }

        /// <summary>
        /// Queues work for both the old and the new path. For the old path it queues a file action,
        /// a directory action, or both when the type cannot be resolved. For the new path it queues
        /// only when the type resolves, so an unresolvable new path adds nothing.
        /// </summary>
        private void OnLibraryContentsRenamed(object sender, RenamedEventArgs args)
        {
            IFileSystemNode node;
            try
            {
                node = _libraryFileSystem.GetNodeByAbsolutePath(args.FullPath);
            }
            catch (UnknownFileSystemNodeTypeException)
            {
                node = null;
                // Deliberaty swallow exceptions, as we are handling deletion events.
            }

            IFileSystemNode oldNode;
            try
            {
                oldNode = _libraryFileSystem.GetNodeByAbsolutePath(args.OldFullPath);
            }
            catch (UnknownFileSystemNodeTypeException)
            {
                oldNode = null;
            }

            var file = oldNode as IFile;
            if (file != null)
            {
                _log.Debug(
                    "Asking to queue file change (event: {0}) for: '{1}')",
                    args.ChangeType,
                    args.FullPath);
                Enqueue(_companyFileChangeActionFactory(Guid.NewGuid(), file));
            }
            else if (oldNode != null)
            {
                _log.Debug(
                    "Asking to queue directory change (event: {0}) for: '{1}')",
                    args.ChangeType,
                    args.FullPath);
                Enqueue(_directoryChangeActionFactory(Guid.NewGuid(), (IDirectory)oldNode, true,
                    item => _ownedOrchestrator.Value.EnqueueItem(item)));
            }
            else
            {
                _log.Debug(
                    "Asking to queue both file & directory change (event: {0}) for: '{1}')",
                    args.ChangeType,
                    args.FullPath);

                QueueChangeForBothFileAndDirectory(args.OldFullPath);
            }

            file = node as IFile;
            if (file != null)
            {
                _log.Debug(
                    "Asking to queue file change (event: {0}) for: '{1}')",
                    args.ChangeType,
                    args.FullPath);
                Enqueue(_companyFileChangeActionFactory(Guid.NewGuid(), file));
            }
            else if (node != null)
            {
                _log.Debug(
                    "Asking to queue directory change (event: {0}) for: '{1}')",
                    args.ChangeType,
                    args.FullPath);
                Enqueue(_directoryChangeActionFactory(Guid.NewGuid(), (IDirectory)node, true,
                    item => _ownedOrchestrator.Value.EnqueueItem(item)));
            }
        }

        /// <summary>
        /// A deleted path cannot be inspected, so both a file action and a directory action are
        /// queued for it.
        /// </summary>
        private void OnLibraryContentsDeleted(object sender, FileSystemEventArgs args)
        {
            _log.Debug(
                "Queue both file & directory change (event: {0}) for: '{1}')",
                args.ChangeType,
                args.FullPath);

            QueueChangeForBothFileAndDirectory(args.FullPath);
        }

        /// <summary>
        /// Any create, delete or rename of the root folder itself queues a scan of the whole root.
        /// </summary>
        private void OnLibraryFolderCreatedOrDeletedOrRenamed(object sender, FileSystemEventArgs args)
        {
            Enqueue(_directoryChangeActionFactory(Guid.NewGuid(), _libraryFileSystem.RootDirectory, true,
                item => _ownedOrchestrator.Value.EnqueueItem(item)));
        }

        /// <summary>
        /// Also called from watcher threads without _lock, so it checks the field itself. While the
        /// manager is stopped, the action's Owned wrapper is disposed instead of queued. The
        /// operation id is read before the item is handed to the orchestrator.
        /// </summary>
        private void Enqueue(Owned<ILibraryChangeAction> changeAction)
        {
            if (_ownedOrchestrator == null)
            {
                changeAction.Dispose();
                return;
            }

            var changeActionOperationId = changeAction.Value.OperationId;
            _ownedOrchestrator.Value.EnqueueItem(changeAction);

            // Copied to a local so that an unsubscribe between the null check and the call cannot
            // leave a null delegate to invoke.
            var handler = NewOperationEnqueued;
            if (handler != null)
            {
                handler(this, new OperationEnqueuedEventArgs(changeActionOperationId));
            }
        }

        /// <summary>
        /// Stops and disposes the orchestrator only if the manager is running; otherwise it just
        /// takes and releases the lock.
        /// </summary>
        public void Dispose()
        {
             _lock.Wait();
            try
            {
                if (_ownedOrchestrator != null)
                {
                    DoStopAsync()
                        .Wait();
                }
            }
            finally
            {
                 _lock.Release();
            }
        }
    }
}
