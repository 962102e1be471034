/*
 * Runs EF Core on a newly created SQL CE company file through one ConnectionScope. One context
 * inserts a LoginSession row, and a second context on the same connection reads it back and
 * bulk-updates it. A raw command on that connection then checks the update. Session maps to the
 * LoginSession table.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using VALNEVIK.Huxley.DataAccessLayer;
using VALNEVIK.Huxley.DataAccessLayer.Data;
using VALNEVIK.Huxley.DataAccessLayer.Utilities;
using VALNEVIK.Huxley.Utilities.Context;
using Xunit;

namespace DataAccessLayer.Tests
{
    [Table("LoginSession")]
    public class Session : TestEntity
    {
        public DateTime Created { get; set; }
        public Guid SessionId { get; set; }
        public int UserId { get; set; }
    }

    /// <summary>The caller's data context on a company file, with the entry-state contract PersistentTable casts to.</summary>
    public class CompanyFileContext : DbContext, IEntityEntryState
    {
        public CompanyFileContext(DbContextOptions options) : base(options)
        {
        }

        public DbSet<Session> Sessions { get; set; }

        /// <summary>
        /// The key property is named Id in code but stored in RecordID; without this mapping EF
        /// Core would look for a column named Id.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder model) => model.Entity<Session>().Property(s => s.Id).HasColumnName("RecordID");

        /// <summary>
        /// Matches tracked entries by reference to the given entity and returns null when it is not
        /// tracked.
        /// </summary>
        public EntityEntry GetEntityEntryByTypeAndId(object entity) => ChangeTracker.Entries().FirstOrDefault(e => e.Entity == entity);

        public void SuspendForceAddedToUnchanged(bool value) { }
    }

    public class CompanyFileEFCoreTests : IDisposable
    {
        /// <summary>
        /// Each test instance gets its own folder under the temp path, and Dispose deletes it with
        /// all its files, so runs share no files.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "dal-" + Guid.NewGuid().ToString("N"));

        public CompanyFileEFCoreTests() => Directory.CreateDirectory(_folder);

        public void Dispose() => Directory.Delete(_folder, true);

        /// <summary>
        /// Builds a new data source over the given context's Sessions set, so each context gets its
        /// own.
        /// </summary>
        private static IEFCoreDataSource<Session> Sessions(CompanyFileContext context) =>
            new EFCorePersistentDataSource<Session>(context, context.Sessions, new LoadInvoker(), false);

        [Fact]
        public void EF_Core_on_a_company_file_inserts_queries_and_bulk_updates_through_the_scope_connection()
        {
            var file = Path.Combine(_folder, "Clearwater.myox");
            // The company file must exist, created with this version and feature value, before the
            // scope can open a connection to it.
            new SqlCeDatabaseManager(file).Create(new Version(2024, 11, 0, 0), 6);
            var companyFile = new SqlCeConnection(file);
            var sessionId = Guid.NewGuid();
            // Both contexts are built on the scope's connection, so the second one sees the saved
            // row. The connection is expected to stay open after the contexts are disposed, which
            // the raw command below needs.
            using (var scope = new ConnectionScope(companyFile))
            {
                var connection = (DbConnection)scope.DbConnection;
                companyFile.OpenDbConnection(connection);
                var options = new DbContextOptionsBuilder().ConfigureBaseOptions(connection).Options;
                using (var context = new CompanyFileContext(options))
                {
                    Sessions(context).InsertOnSubmit(new Session { Created = new DateTime(2024, 11, 5, 9, 30, 0), SessionId = sessionId, UserId = 7 });
                    // SaveChanges writes the queued insert; without it the second context would
                    // find no row.
                    context.SaveChanges();
                }
                using (var context = new CompanyFileContext(options))
                {
                    var found = Sessions(context).Where(s => s.SessionId == sessionId).ToList().Single();
                    // Besides the stored UserId and Created, Loaded is expected to be 1 after a
                    // single query through the data source.
                    Assert.Equal((7, new DateTime(2024, 11, 5, 9, 30, 0), 1), (found.UserId, found.Created, found.Loaded));

                    // Sets UserId from 7 to 8 in one statement and expects one row affected. The
                    // raw query below reads 8 back, converted to a long.
                    Assert.Equal(1, BulkOperations.UpdateSet<Session, Session>(context, s => s.UserId == 7,
                        new ColumnAssignment<Session, int>(s => s.UserId, 8, connection)));
                }
                Assert.Equal(ConnectionState.Open, connection.State);
                using (var command = connection.CreateCommand())
                {
                    command.CommandText = "SELECT UserId FROM LoginSession WHERE SessionId = @id";
                    var id = command.CreateParameter();
                    id.ParameterName = "@id";
                    id.Value = sessionId;
                    command.Parameters.Add(id);
                    Assert.Equal(8L, Convert.ToInt64(command.ExecuteScalar()));
                }
            }
        }
    }
}
