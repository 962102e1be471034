/*
 * Tests the building blocks of the cache's background work directly, without a container.
 * FileSystemFilterer is checked over a temporary library. UniqueBlockingQueue and
 * QueueProcessorOrchestrator are driven with PathAction items wrapped in Owned, whose Disposer
 * shows when an item is released. The retry policy comes from default settings, and the rate
 * limiter runs on real time. Orchestrator work runs after ProcessQueueAsync, so those tests poll
 * with TestLibrary.WaitFor.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Autofac.Features.OwnedInstances;
using VALNEVIK.Huxley.Library.FileMetaData;
using VALNEVIK.Huxley.Library.MetadataCache;
using VALNEVIK.Huxley.Library.MetadataCache.Utilities;
using VALNEVIK.Huxley.Library.Utilities;
using VALNEVIK.Huxley.Library.Utilities.FileSystem;
using Xunit;

namespace Library.MetadataCache.Tests
{
    /// <summary>
    /// The rules the cache's jobs rest on: which paths are kept, how the queue drops repeats and
    /// retries failures, how file events are rate limited, and the errors a company file read gives.
    /// </summary>
    public class QueueAndRuleTests
    {
        /// <summary>
        /// Shared by the tests; the retry decisions and delays asserted below are the ones this
        /// policy gives with settings built from a null argument.
        /// </summary>
        private static readonly LibraryChangeActionRetryPolicy RetryPolicy = new LibraryChangeActionRetryPolicy(new MetadataCacheSettings(null));

        /// <summary>
        /// A change action on a path whose processing runs the given step.
        /// </summary>
        private class PathAction : LibraryChangeAction
        {
            private readonly Action<int> _step;

            public PathAction(string path, Action<int> step) : base(Guid.NewGuid(), path)
            {
                _step = step;
            }

            /// <summary>
            /// The step receives ProcessCount as read after base.Process has run, and the retry
            /// test uses that value to count attempts.
            /// </summary>
            public override void Process()
            {
                base.Process();
                _step(ProcessCount);
            }
        }

        [Fact]
        public void FiltererKeepsCompanyFilesOutsideExcludedAndHiddenFolders()
        {
            using (var library = new TestLibrary())
            {
                foreach (var path in new[] { "A.myox", "A.txt", Path.Combine("Sub", "B.MYOX"), Path.Combine("Templates", "T.myox"), Path.Combine("bas files", "Deep", "B.myox"), Path.Combine(".hidden", "H.myox") })
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(library.Root, path)));
                    File.WriteAllText(Path.Combine(library.Root, path), "");
                }

                var fileSystem = library.FileSystem();
                var filterer = new FileSystemFilterer(fileSystem);
                // The file is looked up through the file system abstraction, so a name that was
                // never written is rejected as well.
                Func<string, string, bool> keeps = (folder, name) => filterer.ShouldProcess(fileSystem.GetFile(name, fileSystem.GetDirectory(folder)));

                Assert.True(keeps("", "A.myox"));
                // The extension matches regardless of letter case.
                Assert.True(keeps("Sub", "B.MYOX"));
                Assert.False(keeps("", "A.txt"));
                Assert.False(keeps("", "Missing.myox"));
                Assert.False(keeps("Templates", "T.myox"));
                // Exclusion reaches folders below an excluded one and ignores the letter case of
                // the excluded folder's name.
                Assert.False(keeps(Path.Combine("bas files", "Deep"), "B.myox"));
                Assert.False(keeps(".hidden", "H.myox"));
                // Folders are judged as well as files, and an excluded folder itself is rejected.
                Assert.False(filterer.ShouldProcess(fileSystem.GetDirectory("Templates")));
            }
        }

        [Fact]
        public void QueueDropsAnActionWhileAnEqualOneIsQueuedOrRunning()
        {
            // The comparer makes "a" and "A" equal, so the second Enqueue is a repeat.
            var queue = new UniqueBlockingQueue<string>(StringComparer.OrdinalIgnoreCase);
            Assert.True(queue.Enqueue("a"));
            Assert.False(queue.Enqueue("A"));
            var enqueuedWhileRunning = true;
            // While the callback is handling an item, that item still counts as present, so an
            // equal item is refused; once Dequeue returns, the same value is accepted again.
            queue.Dequeue(item => enqueuedWhileRunning = queue.Enqueue("a"), CancellationToken.None);
            Assert.False(enqueuedWhileRunning);
            Assert.True(queue.Enqueue("a"));

            // The orchestrator releases the lifetime of the repeat it drops.
            var orchestrator = new QueueProcessorOrchestrator<ILibraryChangeAction>(RetryPolicy, new Time());
            var repeatReleased = false;
            orchestrator.EnqueueItem(new Owned<ILibraryChangeAction>(new PathAction("/lib/a.myox", n => { }), new Disposer(() => { })));
            // The path differs from the queued one only in letter case, so this item is dropped
            // and its Owned wrapper is disposed straight away, running its Disposer.
            orchestrator.EnqueueItem(new Owned<ILibraryChangeAction>(new PathAction("/LIB/A.myox", n => { }), new Disposer(() => repeatReleased = true)));
            Assert.True(repeatReleased);
            orchestrator.Dispose();
        }

        [Fact]
        public void OrchestratorRetriesIoFailuresAndReportsOthersAsUnretryable()
        {
            using (var orchestrator = new QueueProcessorOrchestrator<ILibraryChangeAction>(RetryPolicy, new Time()))
            {
                var errors = new List<string>();
                orchestrator.UnretryableErrorOccurred += (sender, args) => errors.Add(args.QueueItem.Value.FileSystemPath + " " + args.RetriesExceeded);
                var attempts = 0;
                // Throws an IOException while the count is below 3; the policy retries IO errors,
                // so the step keeps running until it sees 3.
                orchestrator.EnqueueItem(new Owned<ILibraryChangeAction>(new PathAction("/lib/locked.myox", n =>
                {
                    attempts = n;
                    if (n < 3) throw new IOException("locked");
                }), new Disposer(() => { })));
                // InvalidOperationException is not retried, so the error event reports this path
                // with RetriesExceeded false, because no retries were used up.
                orchestrator.EnqueueItem(new Owned<ILibraryChangeAction>(new PathAction("/lib/broken.myox", n => { throw new InvalidOperationException("broken"); }), new Disposer(() => { })));
                orchestrator.ProcessQueueAsync(CancellationToken.None);
                orchestrator.ProcessQueueAsync(CancellationToken.None);

                // Passes only when the locked item has reached count 3 and exactly one unretryable
                // error has been reported.
                Assert.True(TestLibrary.WaitFor(() => attempts == 3 && errors.Count == 1));
                Assert.Equal("/lib/broken.myox False", errors[0]);
            }
        }

        [Fact]
        public void OrchestratorGoesOnWithTheNextItemAfterAnUnretryableError()
        {
            using (var orchestrator = new QueueProcessorOrchestrator<ILibraryChangeAction>(RetryPolicy, new Time()))
            {
                var processed = false;
                orchestrator.EnqueueItem(new Owned<ILibraryChangeAction>(new PathAction("/lib/broken.myox", n => { throw new InvalidOperationException("broken"); }), new Disposer(() => { })));
                // This item comes after the broken one and must still be processed.
                orchestrator.EnqueueItem(new Owned<ILibraryChangeAction>(new PathAction("/lib/good.myox", n => processed = true), new Disposer(() => { })));
                orchestrator.ProcessQueueAsync(CancellationToken.None);

                Assert.True(TestLibrary.WaitFor(() => processed, 5));
            }
        }

        [Fact]
        public void RetryPolicyRetriesIoAndDataErrorsUntilTheRetriesAreUsedUp()
        {
            // IOException and InvalidDataException are retried, while UnauthorizedAccessException
            // is not, even though the framework also raises it for file access failures.
            Assert.True(RetryPolicy.ShouldRetry(null, new IOException()));
            Assert.True(RetryPolicy.ShouldRetry(null, new InvalidDataException()));
            Assert.False(RetryPolicy.ShouldRetry(null, new UnauthorizedAccessException()));
            // Retry index 0 waits 100 ms and index 4 waits 6900 ms. Index 5 returns null, meaning
            // the retries are used up, and a negative index throws.
            Assert.Equal(TimeSpan.FromMilliseconds(100), RetryPolicy.CalculateRetryTimeout(null, 0));
            Assert.Equal(TimeSpan.FromMilliseconds(6900), RetryPolicy.CalculateRetryTimeout(null, 4));
            Assert.Null(RetryPolicy.CalculateRetryTimeout(null, 5));
            Assert.Throws<ArgumentOutOfRangeException>(() => RetryPolicy.CalculateRetryTimeout(null, -1));
        }

        [Fact]
        public void RateLimiterPassesTheFirstEventAndOneRepeatAfterTheWindow()
        {
            // The window is 300 ms. Equality uses the default comparer, so the same
            // FileSystemEventArgs instance is passed on every call.
            var limiter = new EventRateLimiter<FileSystemEventArgs>(TimeSpan.FromMilliseconds(300), EqualityComparer<FileSystemEventArgs>.Default, new Time());
            var dispatched = 0;
            limiter.EventOccurred += (sender, args) => Interlocked.Increment(ref dispatched);
            var change = new FileSystemEventArgs(WatcherChangeTypes.Changed, "/lib", "a.myox");

            // Events received before dispatching is enabled are not dispatched, and the count
            // stays 0.
            limiter.ReceiveEvent(this, change);
            Assert.Equal(0, dispatched);
            limiter.EnableDispatching(true);
            // The first event after enabling goes out at once, and the two repeats inside the
            // window are held.
            limiter.ReceiveEvent(this, change);
            limiter.ReceiveEvent(this, change);
            limiter.ReceiveEvent(this, change);
            Assert.Equal(1, dispatched);
            // After 900 ms the held repeats have gone out as a single event, making two dispatches
            // in total.
            Thread.Sleep(900);
            Assert.Equal(2, dispatched);
        }

        [Fact]
        public void MetadataReadErrorsHaveTheTypesTheCacheSortsBy()
        {
            using (var library = new TestLibrary())
            {
                var service = new FileMetaDataService();
                // A missing file gives FileNotFoundException, while unreadable content gives
                // InvalidDataException, which the retry policy above treats as retryable.
                Assert.Throws<FileNotFoundException>(() => service.GetFileMetaData(Path.Combine(library.Root, "Missing.myox")));
                var garbage = Path.Combine(library.Root, "Garbage.myox");
                File.WriteAllText(garbage, "this is not a database file, only some text that is long enough to have a header");
                Assert.Throws<InvalidDataException>(() => service.GetFileMetaData(garbage));
            }
        }

        /// <summary>
        /// Runs the given action on Dispose, so a test can see when an Owned item's lifetime is
        /// released.
        /// </summary>
        private class Disposer : IDisposable
        {
            private readonly Action _onDispose;

            public Disposer(Action onDispose)
            {
                _onDispose = onDispose;
            }

            public void Dispose() => _onDispose();
        }
    }
}
