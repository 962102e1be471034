/*
 * Builds a throwaway library folder and cache folder under the temp directory, plus an Autofac
 * container wired the way a host wires the metadata cache. The constructor creates both folders.
 * BuildContainer points the cache's environment at CacheBase and library access at Root, and every
 * server registry read gets its default. AddCompanyFile builds a small SQL Server Compact company
 * database outside Root and then moves it in. WaitFor polls a condition for tests that wait on
 * background work, and Dispose deletes the whole temp folder.
 */
using System;
using System.Data.SqlServerCe;
using System.IO;
using System.Threading;
using Autofac;
using VALNEVIK.Huxley.Library.FileMetaData;
using VALNEVIK.Huxley.Library.MetadataCache;
using VALNEVIK.Huxley.Library.MetadataCache.Modules;
using VALNEVIK.Huxley.Library.Utilities;
using VALNEVIK.Huxley.Library.Utilities.FileSystem;
using VALNEVIK.Huxley.Library.Utilities.Interfaces;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Library;

namespace Library.MetadataCache.Tests
{
    /// <summary>
    /// A temporary library folder and cache folder, with the container a host builds: the
    /// MetadataCacheModule plus the registrations the module leaves to the host.
    /// </summary>
    public sealed class TestLibrary : IDisposable
    {
        /// <summary>
        /// Root and CacheBase are siblings under one GUID-named folder per instance, so two
        /// instances never share files.
        /// </summary>
        public readonly string Root;
        public readonly string CacheBase;
        /// <summary>
        /// The per-instance parent folder that holds Root, CacheBase and the staging files; Dispose
        /// deletes it as a whole.
        /// </summary>
        private readonly string _temp;

        public TestLibrary()
        {
            // The "N" format gives 32 hex digits with no hyphens, which keeps the folder name
            // short and unique.
            _temp = Path.Combine(Path.GetTempPath(), "mdc-" + Guid.NewGuid().ToString("N"));
            Root = Path.Combine(_temp, "Library");
            CacheBase = Path.Combine(_temp, "Cache");
            Directory.CreateDirectory(Root);
            Directory.CreateDirectory(CacheBase);
        }

        public IContainer BuildContainer()
        {
            var builder = new ContainerBuilder();
            // The module goes in first, followed by the registrations it expects the host to
            // supply.
            builder.RegisterModule<MetadataCacheModule>();
            builder.RegisterInstance<IEnvironment>(new CacheBaseEnvironment(CacheBase));
            builder.RegisterInstance<ILibraryAccess>(LibraryAccess());
            // SingleInstance makes every component in this container share one LibraryFileSystem;
            // FileMetaDataService below keeps Autofac's default of a new instance per resolve.
            builder.RegisterType<LibraryFileSystem>().As<ILibraryFileSystem>().SingleInstance();
            builder.RegisterType<FileMetaDataService>().As<IFileMetaDataService>();
            return builder.Build();
        }

        /// <summary>
        /// Each call builds a new LibraryAccess; only the root utilities are supplied, and the
        /// other four dependencies are passed as null.
        /// </summary>
        private ILibraryAccess LibraryAccess() => new LibraryAccess(null, null, null, null, new LibraryRootUtilities(Root));

        public LibraryFileSystem FileSystem() => new LibraryFileSystem(LibraryAccess());

        /// <summary>
        /// Writes a company file with the tables FileMetaDataService reads, away from the watchers,
        /// then moves it into the library.
        /// </summary>
        public string AddCompanyFile(string relativePath, string companyName, int schemaMajor = 325)
        {
            var path = Path.Combine(Root, relativePath);
            // The staging file sits in _temp, outside Root, so anything watching the library only
            // sees the database once it is complete and moved in.
            var staging = Path.Combine(_temp, Guid.NewGuid().ToString("N") + ".myox");
            MakeCompanyFile(staging, companyName, schemaMajor);
            // Creates any missing intermediate folders of relativePath; if a file already exists
            // at path, File.Move throws an IOException.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.Move(staging, path);
            return path;
        }

        public static void MakeCompanyFile(string path, string companyName, int schemaMajor)
        {
            var connectionString = new SqlCeConnectionStringBuilder { DataSource = path }.ToString();
            using (var engine = new SqlCeEngine(connectionString))
            {
                engine.CreateDatabase();
            }

            using (var connection = new SqlCeConnection(connectionString))
            {
                connection.Open();
                Execute(connection, "CREATE TABLE [Licence] ([RecordID] INT IDENTITY(1,1) NOT NULL PRIMARY KEY, [VersionMajor] INT NOT NULL, [VersionMinor] INT NOT NULL, [ProductCode] INT NOT NULL, [ComplianceRegion] INT NOT NULL, [IsEducation] BIT NOT NULL, [SerialNumber] NVARCHAR(256) NULL)");
                Execute(connection, "CREATE TABLE [DbVersionInfo] ([RecordID] INT IDENTITY(1,1) NOT NULL PRIMARY KEY, [SchemaMajorVersion] INT NOT NULL, [SchemaMinorVersion] INT NOT NULL, [ProductVersion] NVARCHAR(50) NULL)");
                Execute(connection, "CREATE TABLE [CompanyInfo] ([RecordID] INT IDENTITY(1,1) NOT NULL PRIMARY KEY, [CompanyName] NVARCHAR(400) NULL)");
                // The Licence row holds version 2024.3, product code 2, compliance region 61,
                // education set to true and a fixed serial number.
                Execute(connection, "INSERT INTO [Licence] ([VersionMajor], [VersionMinor], [ProductCode], [ComplianceRegion], [IsEducation], [SerialNumber]) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)", 2024, 3, 2, 61, true, "SN-1");
                // Two DbVersionInfo rows are written: 100.0 first, then schemaMajor with minor 1
                // (325.1 by default).
                Execute(connection, "INSERT INTO [DbVersionInfo] ([SchemaMajorVersion], [SchemaMinorVersion]) VALUES (@p0, @p1)", 100, 0);
                Execute(connection, "INSERT INTO [DbVersionInfo] ([SchemaMajorVersion], [SchemaMinorVersion]) VALUES (@p0, @p1)", schemaMajor, 1);
                Execute(connection, "INSERT INTO [CompanyInfo] ([CompanyName]) VALUES (@p0)", companyName);
            }
        }

        private static void Execute(SqlCeConnection connection, string sql, params object[] values)
        {
            using (var command = connection.CreateCommand())
            {
                command.CommandText = sql;
                // Parameters bind by position: values[0] becomes @p0, values[1] becomes @p1, so
                // the order of the values must match the placeholders in sql.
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

        /// <summary>
        /// Checks the condition every 100 ms and returns true as soon as it holds. It is checked at
        /// least once even when seconds is 0, and false comes back only after the deadline has
        /// passed with the condition still false. The wait can overrun the deadline by up to one
        /// sleep plus the time the condition takes.
        /// </summary>
        public static bool WaitFor(Func<bool> condition, int seconds = 20)
        {
            var until = DateTime.UtcNow.AddSeconds(seconds);
            while (!condition())
            {
                if (DateTime.UtcNow > until)
                {
                    return false;
                }

                Thread.Sleep(100);
            }

            return true;
        }

        public void Dispose()
        {
            // An IOException, such as one from a file still held open, leaves the temp folder
            // behind instead of failing the test.
            try
            {
                Directory.Delete(_temp, true);
            }
            catch (IOException)
            {
            }
        }

        /// <summary>
        /// The cache database goes under the test's own folder instead of the machine-wide one.
        /// </summary>
        private class CacheBaseEnvironment : IEnvironment
        {
            private readonly string _baseFolder;

            public CacheBaseEnvironment(string baseFolder)
            {
                _baseFolder = baseFolder;
            }

            /// <summary>
            /// Passes the machine's real processor count through unchanged.
            /// </summary>
            public int ProcessorCount => Environment.ProcessorCount;

            public string GetMetadataCacheBaseFolder() => _baseFolder;
        }

        /// <summary>
        /// The library root the installer would have put in the registry.
        /// </summary>
        private class LibraryRootUtilities : ILibraryUtilities
        {
            private readonly string _root;

            public LibraryRootUtilities(string root)
            {
                _root = root;
            }

            /// <summary>
            /// throwOnEmpty is ignored, and the given root is always returned.
            /// </summary>
            public string GetLibraryRoot(bool throwOnEmpty = true) => _root;

            /// <summary>
            /// Every server registry lookup returns the caller's defaultData, which is null when
            /// none is given.
            /// </summary>
            public string GetHuxleyServerRegValue(string name, string defaultData = null, bool throwOnEmpty = true) => defaultData;
        }
    }
}
