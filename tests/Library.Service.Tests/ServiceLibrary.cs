/*
 * Sets up a fixture library in an order that matters. The registry path variable is set once,
 * before any instance exists. The service's container is built, and CreateLibrary registers the
 * root before the company file is moved into Sub. The cache starts and scans before the service is
 * resolved. Parallel test runs are disabled for the whole assembly because MONO_REGISTRY_PATH is a
 * process-wide variable and every fixture uses the same registry folder. Dispose reverses the
 * order: it stops the cache, disposes the container, then deletes the temp folder.
 */
using System;
using System.Data.SqlServerCe;
using System.IO;
using System.Threading;
using Autofac;
using VALNEVIK.Huxley.Library.API;
using VALNEVIK.Huxley.Library.MetadataCache;
using VALNEVIK.Huxley.Library.Service;
using VALNEVIK.Huxley.Library.Utilities.FileSystem;
using VALNEVIK.Huxley.Library.Utilities.Interfaces;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Library.Service.Tests
{
    /// <summary>
    /// A library in a temporary folder, registered by LibraryAccess.CreateLibrary in a Mono
    /// registry kept in a temporary folder (MONO_REGISTRY_PATH), served by the container the
    /// service builds, its cache started and scanned once. Only the cache database's base folder
    /// is moved from the machine-wide one into the temporary folder.
    /// </summary>
    public sealed class ServiceLibrary : IDisposable
    {
        /// <summary>
        /// The folder set passed to CreateLibrary: the four operation folders plus Sub, where the
        /// company file is placed.
        /// </summary>
        public const string Spec = "<FolderSet><Folder Name=\".backups\"/><Folder Name=\".restores\"/><Folder Name=\".imports\"/><Folder Name=\".migrates\"/><Folder Name=\"Sub\"/></FolderSet>";
        /// <summary>
        /// A new value for each test process; it is written to the company file's DataFileGuid so
        /// tests can compare against it.
        /// </summary>
        public static readonly Guid AcmeGuid = Guid.NewGuid();

        /// <summary>
        /// The field initializer runs before the constructor body, so Root can be derived from it;
        /// the GUID makes the folder unique per instance.
        /// </summary>
        private readonly string _temp = Path.Combine(Path.GetTempPath(), "huxley-service-" + Guid.NewGuid().ToString("N"));

        static ServiceLibrary()
        {
            // The registry folder has a fixed path shared by every run, so deleting it first drops
            // values left by an earlier run; the static constructor runs before the first instance
            // is created.
            var registry = Path.Combine(Path.GetTempPath(), "huxley-service-registry");
            if (Directory.Exists(registry))
            {
                Directory.Delete(registry, true);
            }
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", registry);
        }

        public ServiceLibrary()
        {
            Root = Path.Combine(_temp, "Library");
            // This registration comes after the service's own, and Autofac resolves the last
            // registration as the default, so it replaces the service's IEnvironment.
            var builder = LibraryWindowsService.CreateContainerBuilder();
            builder.RegisterInstance<IEnvironment>(new CacheBaseEnvironment(Directory.CreateDirectory(Path.Combine(_temp, "Cache")).FullName));
            Container = builder.Build();
            // Creates the folders from Spec and records Root in the registry; this has to happen
            // before the file is moved into Sub, which it creates.
            Container.Resolve<ILibraryAccess>().CreateLibrary(Root, Spec);

            // The database is built outside Root and then moved, so the library never holds a
            // half-written file.
            var staging = Path.Combine(_temp, "Acme.myox");
            MakeCompanyFile(staging);
            File.Move(staging, Path.Combine(Root, "Sub", "Acme.myox"));

            Manager = Container.Resolve<IMetadataCacheManager>();
            Manager.Start();
            // Polls the scan every 100 ms for up to 30 seconds; on timeout it carries on without
            // error, and the tests then see whatever the cache holds.
            var scan = Manager.RequestFullLibraryScan();
            var until = DateTime.UtcNow.AddSeconds(30);
            while (!Manager.HasOperationCompleted(scan) && DateTime.UtcNow < until)
            {
                Thread.Sleep(100);
            }
            // The service is resolved only after the scan, so its cache lookups start from the
            // scanned state.
            Service = Container.Resolve<ILibraryService>();
        }

        public string Root { get; }
        public IContainer Container { get; }
        public IMetadataCacheManager Manager { get; }
        public ILibraryService Service { get; }

        public string Write(string relativePath, string text = "data")
        {
            // No parent folders are created, so relativePath must lie under a folder that already
            // exists.
            var path = Path.Combine(Root, relativePath);
            File.WriteAllText(path, text);
            return path;
        }

        /// <summary>
        /// A company file with the tables the service and the metadata reader query: schema
        /// 324.1, licence 2024.3 for AU, a data file GUID and two users logged on.
        /// </summary>
        private static void MakeCompanyFile(string path)
        {
            var connectionString = new SqlCeConnectionStringBuilder { DataSource = path }.ToString();
            using (var engine = new SqlCeEngine(connectionString))
            {
                engine.CreateDatabase();
            }

            using (var connection = new SqlCeConnection(connectionString))
            {
                connection.Open();
                Execute(connection, "CREATE TABLE [Licence] ([RecordID] INT IDENTITY(1,1) NOT NULL PRIMARY KEY, [VersionMajor] INT NOT NULL, [VersionMinor] INT NOT NULL, [ProductCode] INT NOT NULL, [ComplianceRegion] INT NOT NULL, [IsEducation] BIT NOT NULL, [SerialNumber] NVARCHAR(256) NULL, [DataFileGuid] UNIQUEIDENTIFIER NULL)");
                Execute(connection, "CREATE TABLE [DbVersionInfo] ([RecordID] INT IDENTITY(1,1) NOT NULL PRIMARY KEY, [SchemaMajorVersion] INT NOT NULL, [SchemaMinorVersion] INT NOT NULL, [ProductVersion] NVARCHAR(50) NULL)");
                Execute(connection, "CREATE TABLE [CompanyInfo] ([RecordID] INT IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyName] NVARCHAR(400) NULL)");
                Execute(connection, "CREATE TABLE [LoginSession] ([RecordID] INT IDENTITY(1,1) NOT NULL PRIMARY KEY, [SessionId] UNIQUEIDENTIFIER NOT NULL, [UserId] INT NOT NULL, [Created] DATETIME NOT NULL, [LastAccessed] DATETIME NULL)");
                // Tests expect compliance region 61 to be reported as AU, and the false education
                // flag appears as "False" in the metadata string.
                Execute(connection, "INSERT INTO [Licence] ([VersionMajor], [VersionMinor], [ProductCode], [ComplianceRegion], [IsEducation], [SerialNumber], [DataFileGuid]) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)", 2024, 3, 2, 61, false, "SN-1", AcmeGuid);
                Execute(connection, "INSERT INTO [DbVersionInfo] ([SchemaMajorVersion], [SchemaMinorVersion]) VALUES (@p0, @p1)", 100, 0);
                Execute(connection, "INSERT INTO [DbVersionInfo] ([SchemaMajorVersion], [SchemaMinorVersion]) VALUES (@p0, @p1)", 324, 1);
                Execute(connection, "INSERT INTO [CompanyInfo] ([CompanyName]) VALUES (@p0)", "Acme Pty");
                // User 7 gets two sessions, so the logged-on list shows whether duplicates are
                // collapsed.
                foreach (var user in new[] { 7, 9, 7 })
                {
                    Execute(connection, "INSERT INTO [LoginSession] ([SessionId], [UserId], [Created]) VALUES (@p0, @p1, @p2)", Guid.NewGuid(), user, DateTime.UtcNow);
                }
            }
        }

        private static void Execute(SqlCeConnection connection, string sql, params object[] values)
        {
            using (var command = connection.CreateCommand())
            {
                command.CommandText = sql;
                for (var i = 0; i < values.Length; i++)
                {
                    var parameter = command.CreateParameter();
                    parameter.ParameterName = "@p" + i;
                    parameter.Value = values[i];
                    command.Parameters.Add(parameter);
                }

                command.ExecuteNonQuery();
            }
        }

        public void Dispose()
        {
            // Stops the cache before the container that owns its components is disposed.
            Manager.Stop();
            Container.Dispose();
            try
            {
                // Clears read-only attributes set by tests, such as on ReadOnly.txt, so the
                // recursive delete is not held up by those files.
                foreach (var file in Directory.GetFiles(Root, "*", SearchOption.AllDirectories))
                {
                    File.SetAttributes(file, FileAttributes.Normal);
                }
                // An IOException leaves the temp folder behind; the registry folder stays until
                // the next run's static constructor deletes it.
                Directory.Delete(_temp, true);
            }
            catch (IOException)
            {
            }
        }

        private class CacheBaseEnvironment : IEnvironment
        {
            private readonly string _baseFolder;

            public CacheBaseEnvironment(string baseFolder)
            {
                _baseFolder = baseFolder;
            }

            public int ProcessorCount => Environment.ProcessorCount;

            public string GetMetadataCacheBaseFolder() => _baseFolder;
        }
    }
}
