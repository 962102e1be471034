/*
 * Runs the metadata cache end to end over a temporary library folder that TestLibrary builds and
 * disposes. Each test builds a container, starts the manager and requests a full scan, then reads
 * results through IMetadataCacheService. Scans and watcher events finish asynchronously, so the
 * tests poll with TestLibrary.WaitFor instead of asserting right away. The tests cover which files
 * and folders a scan keeps, lookups by path and API id, changes picked up by the watchers,
 * rerunning the database upgrade, and the rescan after an unretryable error.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using Autofac;
using VALNEVIK.Huxley.Library.MetadataCache;
using VALNEVIK.Huxley.Library.MetadataCache.Model;
using VALNEVIK.Huxley.Library.Utilities;
using Xunit;

namespace Library.MetadataCache.Tests
{
    /// <summary>
    /// The cache as a host runs it: the module's container, one manager, a full scan, the watchers,
    /// and queries through MetadataCacheService in a lifetime scope each.
    /// </summary>
    public class MetadataCacheTests
    {
        /// <summary>
        /// Each call resolves the service in its own lifetime scope and disposes the scope when the
        /// query returns, so the caller uses the returned result after that scope has ended.
        /// </summary>
        private static T Query<T>(IContainer container, Func<IMetadataCacheService, T> query)
        {
            using (var scope = container.BeginLifetimeScope())
            {
                return query(scope.Resolve<IMetadataCacheService>());
            }
        }

        /// <summary>
        /// Starts the manager, then requests a full scan and blocks through WaitFor until that
        /// operation id is reported complete. The manager is returned still running, so its
        /// watchers stay active for the rest of the test.
        /// </summary>
        private static IMetadataCacheManager StartAndScan(IContainer container)
        {
            var manager = container.Resolve<IMetadataCacheManager>();
            manager.Start();
            var scan = manager.RequestFullLibraryScan();
            Assert.True(TestLibrary.WaitFor(() => manager.HasOperationCompleted(scan)));
            return manager;
        }

        private static string Sub(params string[] parts) => Path.Combine(parts);

        [Fact]
        public void FullScanCachesCompanyFilesAndTheirMetadataInEveryIncludedFolder()
        {
            using (var library = new TestLibrary())
            {
                library.AddCompanyFile("Root Co.myox", "Root Company");
                library.AddCompanyFile(Sub("Sub", "Deeper", "Deep.myox"), "Deep Company");
                // Files under Templates and the text file below are expected to be left out of the
                // cache, while the file nested two folders deep is expected to be kept.
                library.AddCompanyFile(Sub("Templates", "Template.myox"), "Template Company");
                File.WriteAllText(Path.Combine(library.Root, "notes.txt"), "not a company file");

                using (var container = library.BuildContainer())
                {
                    StartAndScan(container);
                    var files = Query(container, s => s.GetAllCompanyFiles()).OrderBy(f => f.FileName).ToList();

                    // After sorting by file name, Deep.myox comes first, so RelativeFilePath pairs
                    // Sub/Deeper with it and an empty path with the file at the root.
                    Assert.Equal(new[] { "Deep.myox", "Root Co.myox" }, files.Select(f => f.FileName));
                    Assert.Equal(new[] { Sub("Sub", "Deeper"), "" }, files.Select(f => f.RelativeFilePath));
                    var deep = files[0];
                    Assert.Equal("Deep Company", deep.CompanyName);
                    // Checks that the version numbers, product code and region read from the file
                    // reach the cached record unchanged.
                    Assert.Equal(new[] { 2024, 3, 325, 1, 2, 61 }, new[] { deep.MajorVersion, deep.MinorVersion, deep.SchemaVersionMajor, deep.SchemaVersionMinor, deep.ProductCode, deep.ComplianceRegion });
                    Assert.True(deep.IsEducation);
                    Assert.Equal("SN-1", deep.SerialNumber);
                    Assert.NotEqual(Guid.Empty, deep.ApiId);
                    // The cache database file is created under CacheBase at a fixed relative path.
                    Assert.True(File.Exists(Path.Combine(library.CacheBase, "VALNEVIK", "AccountRight", "Servers", "LibraryMetadataCache.sdf")));
                }
            }
        }

        [Fact]
        public void QueriesFindCachedFilesAndListTheLibrary()
        {
            using (var library = new TestLibrary())
            {
                library.AddCompanyFile("A.myox", "A Company");
                library.AddCompanyFile(Sub("Sub", "B.myox"), "B Company");
                // The empty folder is expected in the folder listing below, and BAS Files is
                // expected to be left out.
                Directory.CreateDirectory(Path.Combine(library.Root, "Empty"));
                Directory.CreateDirectory(Path.Combine(library.Root, "BAS Files"));

                using (var container = library.BuildContainer())
                {
                    StartAndScan(container);
                    var b = Query(container, s => s.GetCompanyFileByPathAndName("Sub", "B.myox"));
                    Assert.Equal("B Company", b.CompanyName);
                    // The relative path is part of the lookup, so the same name at the root finds
                    // nothing.
                    Assert.Null(Query(container, s => s.GetCompanyFileByPathAndName("", "B.myox")));
                    Assert.Equal("B.myox", Query(container, s => s.GetCompanyFileByApiId(b.ApiId)).FileName);
                    Assert.Null(Query(container, s => s.GetCompanyFileByApiId(Guid.NewGuid())));

                    // With true, only folders are listed. The order of types is compared as
                    // returned, so the Server entry for the root must come first; the paths are
                    // sorted before comparing because their order is not relied on.
                    var folders = Query(container, s => s.GetAllLibraryItems(true));
                    Assert.Equal(new[] { LibraryItemType.Server, LibraryItemType.Folder, LibraryItemType.Folder }, folders.Select(i => i.Type).ToArray());
                    Assert.Equal(new[] { "\\", "\\Empty", "\\Sub" }, folders.Select(i => i.Path).OrderBy(p => p, StringComparer.Ordinal));

                    // With false, files are listed as well, each with its parent path. The product
                    // version 2024.3 matches the major and minor version the first test reads from
                    // a file.
                    var items = Query(container, s => s.GetAllLibraryItems(false));
                    var files = items.Where(i => i.Type == LibraryItemType.File).OrderBy(i => i.Name).ToList();
                    Assert.Equal(new[] { "A.myox", "B.myox" }, files.Select(i => i.Name));
                    Assert.Equal(new[] { "A Company", "B Company" }, files.Select(i => i.CompanyName));
                    Assert.Equal(new[] { "\\", "\\Sub" }, files.Select(i => i.ParentPath));
                    Assert.Equal("2024.3", files[0].ProductVersion);
                }
            }
        }

        [Fact]
        public void CreatedRenamedAndDeletedFilesReachTheCacheThroughTheWatchers()
        {
            using (var library = new TestLibrary())
            {
                // The folder exists before the scan, so the only change after the watchers start
                // is the file itself.
                Directory.CreateDirectory(Path.Combine(library.Root, "Sub"));
                using (var container = library.BuildContainer())
                {
                    StartAndScan(container);
                    Func<string[]> cached = () => Query(container, s => s.GetAllCompanyFiles()).Select(f => f.FileName).ToArray();

                    var created = library.AddCompanyFile(Sub("Sub", "New.myox"), "New Company");
                    // Comparing the whole list makes sure the new file is the only cached entry.
                    Assert.True(TestLibrary.WaitFor(() => cached().SequenceEqual(new[] { "New.myox" })));

                    var renamed = Path.Combine(library.Root, "Sub", "Renamed.myox");
                    // After the move, the new name must replace the old one rather than sit beside
                    // it.
                    File.Move(created, renamed);
                    Assert.True(TestLibrary.WaitFor(() => cached().SequenceEqual(new[] { "Renamed.myox" })));

                    File.Delete(renamed);
                    Assert.True(TestLibrary.WaitFor(() => cached().Length == 0));
                }
            }
        }

        [Fact]
        public void DatabaseUpgradeRunsAgainOnAnExistingCacheWithoutLosingIt()
        {
            using (var library = new TestLibrary())
            {
                library.AddCompanyFile("A.myox", "A Company");
                using (var container = library.BuildContainer())
                {
                    // Disposing this container leaves the cache database on disk for the second
                    // container to open.
                    StartAndScan(container);
                }

                // Building the container runs the upgrade through CacheDbInitializer a second time.
                using (var container = library.BuildContainer())
                {
                    // This explicit call is a third upgrade run over the same database, and the
                    // row cached by the first scan must survive all of them.
                    container.Resolve<IDatabaseUpgrader>().Upgrade();
                    Assert.Equal("A Company", Query(container, s => s.GetAllCompanyFiles()).Single().CompanyName);
                }
            }
        }

        [Fact]
        public void AnUnretryableErrorRestartsTheManagerWithAFullScan()
        {
            using (var library = new TestLibrary())
            {
                library.AddCompanyFile("Good.myox", "Good Company");
                // A company name longer than the cache's 256 characters fails validation on save,
                // which the retry policy does not retry.
                var bad = library.AddCompanyFile("Bad.myox", new string('x', 300));
                using (var container = library.BuildContainer())
                {
                    // The handler is attached before Start so that no enqueued operation is
                    // missed.
                    var manager = container.Resolve<IMetadataCacheManager>();
                    var enqueued = new ConcurrentQueue<Guid>();
                    var restartScan = Guid.Empty;
                    // The first enqueued id is the requested scan, and any later one is taken as
                    // the restart scan. The bad file is deleted at that moment so the rescan can
                    // finish without it.
                    manager.NewOperationEnqueued += (sender, args) =>
                    {
                        enqueued.Enqueue(args.OperationId);
                        // The unset check makes this run only once, for the first operation after
                        // the original scan.
                        if (restartScan == Guid.Empty && enqueued.Count > 1)
                        {
                            restartScan = args.OperationId;
                            File.Delete(bad);
                        }
                    };
                    manager.Start();
                    var scan = manager.RequestFullLibraryScan();

                    // A limit of 30 is passed here because the error and the restart must both
                    // happen before the restart scan appears.
                    Assert.True(TestLibrary.WaitFor(() => restartScan != Guid.Empty, 30));
                    // The restart has to be a new operation, not the original scan reported again.
                    Assert.NotEqual(scan, restartScan);
                    Assert.True(TestLibrary.WaitFor(() => manager.HasOperationCompleted(restartScan)));
                    // Only the good file remains cached once the restart scan completes.
                    Assert.Equal(new[] { "Good.myox" }, Query(container, s => s.GetAllCompanyFiles()).Select(f => f.FileName));
                }
            }
        }
    }
}
