/*
 * Checks that each database-information type turns its file path or locator string into a
 * connection of the matching database type, and that the LocalDB manager does the same. It also
 * checks that ConnectionScope shares one database connection per thread, and that only the scope
 * which created the connection releases it from the thread-local cache. Finally it checks that the
 * unit of work reports whether it may commit in read-only mode from the entity types and
 * operations queued in it. The connection tests build their company-file path under the temp
 * folder.
 */
using System;
using System.Data;
using System.IO;
using System.Threading;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.DataAccessLayer;
using VALNEVIK.Huxley.DataAccessLayer.Core.Server;
using VALNEVIK.Huxley.DataAccessLayer.LLBLGen.Repositories;
using VALNEVIK.Huxley.DataAccessLayer.Utilities;
using VALNEVIK.Huxley.Services.API.Core;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace DataAccessLayer.Tests
{
    public class ConnectionTests
    {
        /// <summary>
        /// Shared by the first two tests; the first test checks that the file name and its folder
        /// are split out of this path into Database and DataSource.
        /// </summary>
        private static readonly string CompanyFile = Path.Combine(Path.GetTempPath(), "Clearwater.myox");

        [Fact]
        public void File_info_strings_give_the_connection_of_their_kind()
        {
            var ce = new HuxleyCEDatabaseInformation(CompanyFile).CreateConnection();
            // DataSource is compared with the temp path after trimming a trailing '/', so the
            // folder is expected without its final separator.
            Assert.Equal((DatabaseType.SqlCe, "Clearwater.myox", Path.GetTempPath().TrimEnd('/')), (ce.DatabaseType, ce.Database, ce.DataSource));
            // The connection string must carry the full path, not only the file name.
            Assert.Contains(CompanyFile, ((ISAPIConnection)ce).ConnectionString);

            var localDb = new HuxleyLocalDBDatabaseInformation("/data/Co.mdf").CreateConnection();
            Assert.Equal(DatabaseType.LocalDB, localDb.DatabaseType);
            Assert.Contains("/data/Co.mdf", ((ISAPIConnection)localDb).ConnectionString);
            // The LocalDB manager yields the same database type through its own CreateConnection,
            // and its connection string names the file it was built with.
            Assert.Equal(DatabaseType.LocalDB, new SqlExpressLocalDbDatabaseManager("/data/Co.mdf").CreateConnection("/data/Co.mdf").DatabaseType);
            Assert.Contains("/data/Co.mdf", new SqlExpressLocalDbDatabaseManager("/data/Co.mdf").ConnectionString);

            var id = Guid.NewGuid();
            // A cloud locator is "CLOUD:" followed by a GUID; the GUID comes back from
            // GetCompanyFileId and the connection marks itself as cloud.
            var cloud = new HuxleyCirrusDatabaseInformation("CLOUD:" + id).CreateConnection();
            Assert.Equal(id, cloud.GetCompanyFileId());
            Assert.True(cloud.IsCloudConnection);
            // The prefix is case sensitive: lower-case "cloud:" is rejected in the constructor
            // with ArgumentException.
            Assert.Throws<ArgumentException>(() => new HuxleyCirrusDatabaseInformation("cloud:" + id));

            // Network locator "server:port*library path": the text before ':' is the server, the
            // text between ':' and '*' is the port, and the text after '*' is the library path,
            // whose last segment becomes the database name ("Library/Co.myox" gives "Co.myox").
            var network = new NetworkModeDatabaseInformation("server1:17066*Library/Co.myox", false).CreateConnection();
            Assert.Equal(("server1", "17066", "Library/Co.myox", "Co.myox", DatabaseType.SqlCe),
                (network.Server, network.PortNo, network.LibraryPath, network.Database, network.DatabaseType));
            // Without the '*' library part the constructor throws IndexOutOfRangeException rather
            // than a validation exception.
            Assert.Throws<IndexOutOfRangeException>(() => new NetworkModeDatabaseInformation("server1:17066", false));
        }

        [Fact]
        public void Connection_scope_shares_one_connection_per_thread_and_the_owner_releases_it()
        {
            var connection = (ISAPIConnection)new HuxleyCEDatabaseInformation(CompanyFile).CreateConnection();
            IDbConnection outerConnection;
            using (var outer = new ConnectionScope(connection))
            {
                outerConnection = outer.DbConnection;
                // A nested scope on the same thread reuses the outer scope's connection instead of
                // opening another.
                using (var inner = new ConnectionScope(connection))
                {
                    Assert.Same(outerConnection, inner.DbConnection);
                }
                // Disposing the inner scope leaves the outer scope's connection cached for this
                // thread, because the inner scope did not create it.
                Assert.Same(outerConnection, TlsDbConnectionCache.GetConnection());
                IDbConnection otherThreadConnection = null;
                // A scope on a different thread finds that thread's cache empty, so it gets a
                // connection of its own.
                var thread = new Thread(() =>
                {
                    using (var scope = new ConnectionScope(connection))
                    {
                        otherThreadConnection = scope.DbConnection;
                    }
                });
                thread.Start();
                // Join before asserting so the captured variable has been written by the other
                // thread.
                thread.Join();
                Assert.NotNull(otherThreadConnection);
                Assert.NotSame(outerConnection, otherThreadConnection);
            }
            // Once the owning outer scope is disposed, nothing is left cached for this thread.
            Assert.Null(TlsDbConnectionCache.GetConnection());
        }

        /// <summary>
        /// Minimal entity whose type value is whatever the test passes in, so the unit of work can
        /// be fed chosen entity types.
        /// </summary>
        private class Entity : EntityBase2
        {
            private readonly int _type;
            public Entity(int type) => _type = type;
            public override int LLBLGenProEntityTypeValue => _type;
        }

        [Fact]
        public void Unit_of_work_stays_committable_in_read_only_mode_only_for_allowed_entity_types()
        {
            IUnitOfWork2 unitOfWork = new HuxleyUnitOfWork();
            // Saves of types 237 and 143 keep the unit of work committable in read-only mode.
            unitOfWork.AddEntityForSave(new Entity(237));
            unitOfWork.AddEntityForSave(new Entity(143));
            Assert.True(unitOfWork.IsAllowedToCommitUnitOfWorkInReadOnlyMode);
            // A queued delete of a type-5 entity makes the unit of work non-committable, and a
            // later save of an allowed type does not bring that back.
            unitOfWork.AddForDelete(new VALNEVIK.Huxley.Domain.LLBLGen.HelperClasses.EntityCollection { new Entity(5) });
            unitOfWork.AddEntityForSave(new Entity(237));
            Assert.False(unitOfWork.IsAllowedToCommitUnitOfWorkInReadOnlyMode);
            // Reset clears the queued work, so the flag reads true again.
            unitOfWork.Reset();
            Assert.True(unitOfWork.IsAllowedToCommitUnitOfWorkInReadOnlyMode);
            // With nothing queued after Reset, a commit over a connection to the company-file path
            // is expected to finish without throwing.
            unitOfWork.Commit(new System.Data.SqlServerCe.SqlCeConnection("Data Source=" + CompanyFile));
        }
    }
}
