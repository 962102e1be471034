/*
 * Tests a persistent data source over EF Core using in-memory and SQL Server options. The test
 * entities count their load callbacks. TestContext records insertion order and creates inner
 * contexts over the same in-memory database. Each test runs EFCorePersistentDataSource through
 * insert, query, eager loading, attach or delete, then checks the result through change-tracker
 * entries. Two further classes check which services the context options register and that the
 * registered db functions translate to SQL Server built-in functions without connecting. Tests
 * that need a second context reuse one GUID database name, so a later TestContext reads what an
 * earlier one saved.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using VALNEVIK.Huxley.DataAccessLayer.Data;
using VALNEVIK.Huxley.Utilities.Context;
using Xunit;

namespace DataAccessLayer.Tests
{
    /// <summary>
    /// Base of every test entity. The service members do nothing, and OnLoaded and
    /// InvokeOnLoadedIfNecessary both add one to Loaded, so a test can count how many load
    /// callbacks an entity received.
    /// </summary>
    public abstract class TestEntity : IEntity, ILoadable, IEntityServices
    {
        public int Id { get; set; }
        public int Loaded;
        public void OnLoaded() => Loaded++;
        /// <summary>
        /// Calls OnLoaded on every call, with no check for an earlier load, so each call adds one
        /// to Loaded.
        /// </summary>
        public void InvokeOnLoadedIfNecessary() => OnLoaded();
        public void SuppressOnLoaded() { }
        public void SetServices(Func<ILazyLoader> lazyLoader, Func<ILoadInvoker> loadInvoker, Func<IForceDetectChanges> forceDetectChanges) { }
        public void ForceDetectChanges() { }
        public void ClearServices() { }
        public int RealId => Id;
        public void ResetEntityId() { }
    }

    public class Order : TestEntity
    {
        /// <summary>
        /// Starts as an empty list so that an object initializer such as Lines = { ... } adds to
        /// it; with a null collection that initializer would throw.
        /// </summary>
        private ICollection<Line> _Lines = new List<Line>();
        public string Name { get; set; }
        public ICollection<Line> Lines { get => _Lines; set => _Lines = value; }
    }

    public class Line : TestEntity
    {
        public int OrderId { get; set; }
    }

    public class Customer : TestEntity
    {
        /// <summary>
        /// Typed as List rather than ICollection, which is the case the ThenInclude test at the end
        /// of this class covers.
        /// </summary>
        public List<Order> Orders { get; set; } = new List<Order>();
    }

    /// <summary>The data context of the tests: EF Core in memory, with the entry-state and inner-context contracts PersistentTable casts to.</summary>
    public class TestContext : DbContext, IEntityEntryState, IInnerDbContext, ITrackInsertOrdering
    {
        private readonly string _name;
        /// <summary>
        /// Every context created by NewInnerDbContext, kept so a test can read the entry states
        /// that context tracks.
        /// </summary>
        public readonly List<DbContext> Inner = new List<DbContext>();
        /// <summary>
        /// Entities in the order they were passed to the ITrackInsertOrdering Add method; Remove
        /// takes them out again.
        /// </summary>
        public readonly List<object> InsertOrder = new List<object>();

        /// <summary>
        /// Contexts built with the same name share one in-memory store, which is how a second
        /// context in a test sees rows the first one saved.
        /// </summary>
        public TestContext(string name) : base(new DbContextOptionsBuilder().UseInMemoryDatabase(name).Options)
        {
            _name = name;
        }

        public DbSet<Order> Orders { get; set; }
        public DbSet<Line> Lines { get; set; }
        public DbSet<Customer> Customers { get; set; }

        /// <summary>
        /// Returns the first tracked entry with the same runtime type and Id as the given entity,
        /// or null, so another instance with the same key is found even though it is a different
        /// object. Both casts assume every tracked entity derives from TestEntity.
        /// </summary>
        public EntityEntry GetEntityEntryByTypeAndId(object entity) =>
            ChangeTracker.Entries().FirstOrDefault(e => e.Entity.GetType() == entity.GetType() && ((TestEntity)e.Entity).Id == ((TestEntity)entity).Id);

        public void SuspendForceAddedToUnchanged(bool value) { }

        public IEnumerable<DbContext> InnerDbContexts => Inner;

        /// <summary>
        /// The inner context has its own change tracker over the same named store, so it can track
        /// an instance whose key the outer tracker already holds.
        /// </summary>
        public DbContext NewInnerDbContext()
        {
            var inner = new TestContext(_name);
            Inner.Add(inner);
            return inner;
        }

        /// <summary>
        /// Because these take object, they hide DbContext.Add and DbContext.Remove when called
        /// through TestContext and only record order; the tests put entities into the tracker
        /// through DbSets or the data source.
        /// </summary>
        public void Add(object entity) => InsertOrder.Add(entity);
        public void Remove(object entity) => InsertOrder.Remove(entity);
    }

    public class OrderIncludes : EagerLoadConfiguration
    {
        /// <summary>
        /// Registers an Include of Lines for Order queries; the eager-load test shows the include
        /// applies only when this configuration is passed to the data source.
        /// </summary>
        public OrderIncludes() => RegisterIncludes<Order>(q => q.Include(o => o.Lines));
    }

    public class EFCoreTests
    {
        /// <summary>
        /// Each call builds a new data source with a fresh LoadInvoker over the same context, so
        /// anything that persists between calls lives in the context.
        /// </summary>
        private static IEFCoreDataSource<Order> Orders(TestContext context, EagerLoadConfiguration eager = null) =>
            new EFCorePersistentDataSource<Order>(context, context.Orders, new LoadInvoker(), false, eager);

        [Fact]
        public void Table_inserts_on_submit_and_queries_stay_wrapped_with_load_callbacks()
        {
            // A new GUID per test gives each test its own in-memory database.
            var name = Guid.NewGuid().ToString();
            using (var context = new TestContext(name))
            {
                var order = new Order { Id = 1, Name = "a" };
                // Two separate data source instances are used, so the insert order checked next
                // has to come from the context's InsertOrder rather than from either instance.
                Orders(context).InsertOnSubmit(order);
                Orders(context).InsertAllOnSubmit(new[] { new Order { Id = 2, Name = "b" } });
                // Only the first recorded entry is compared: the order passed to InsertOnSubmit
                // must be recorded before the one from InsertAllOnSubmit.
                Assert.Equal(new object[] { order }, context.InsertOrder.Take(1));
                context.SaveChanges();
            }
            using (var context = new TestContext(name))
            {
                // Where on the data source is expected to return another IEFCoreDataSource rather
                // than a plain IQueryable, which is how load callbacks still run when the filtered
                // query is enumerated.
                var query = Orders(context).Where(o => o.Name == "b");
                Assert.IsAssignableFrom<IEFCoreDataSource<Order>>(query);
                var found = query.ToList().Single();
                // An order read through the filtered query gets exactly one load callback;
                // found.Loaded would stay 0 if the results were not wrapped.
                Assert.Equal((2, 1), (found.Id, found.Loaded));
                var first = Orders(context).OrderBy(o => o.Id).First();
                Assert.Equal(1, first.Id);
                // First also runs through the wrapped query, but the test only requires at least
                // one load callback.
                Assert.True(first.Loaded > 0);
            }
        }

        [Fact]
        public void Eager_load_configuration_adds_its_includes_when_the_query_runs()
        {
            var name = Guid.NewGuid().ToString();
            using (var context = new TestContext(name))
            {
                // Saving the order also saves both lines through the collection, with OrderId
                // filled in by EF Core's relationship fixup.
                context.Orders.Add(new Order { Id = 1, Lines = { new Line { Id = 10 }, new Line { Id = 11 } } });
                context.SaveChanges();
            }
            using (var context = new TestContext(name))
            {
                // A fresh context with nothing tracked and no includes leaves Lines as the empty
                // list from the field initializer.
                Assert.Empty(Orders(context).Single().Lines);
            }
            using (var context = new TestContext(name))
            {
                var order = Orders(context, eager: new OrderIncludes()).Single();
                Assert.Equal(2, order.Lines.Count);
                // Entities that arrive through an include also get exactly one load callback each.
                Assert.All(order.Lines, l => Assert.Equal(1, l.Loaded));
            }
        }

        [Fact]
        public void Attach_uses_an_inner_context_when_another_instance_is_tracked_and_delete_reaches_every_context()
        {
            var name = Guid.NewGuid().ToString();
            using (var context = new TestContext(name))
            {
                // After SaveChanges, the order with Id 1 stays tracked by context as Unchanged, so
                // another instance with that key cannot join the same tracker.
                context.Orders.Add(new Order { Id = 1, Name = "a" });
                context.SaveChanges();
                var table = Orders(context);
                var copy = new Order { Id = 1, Name = "changed" };
                // Attaching as modified while context already tracks Id 1: the test expects the
                // copy to go into exactly one new inner context, in the Modified state.
                table.Attach(copy, true);
                var inner = Assert.Single(context.Inner);
                Assert.Equal(EntityState.Modified, inner.Entry(copy).State);

                // A third instance with Id 1 is deleted; the test expects the Deleted state in
                // both the inner context and the outer one.
                table.DeleteOnSubmit(new Order { Id = 1 });
                Assert.Equal(EntityState.Deleted, inner.Entry(copy).State);
                Assert.Equal(EntityState.Deleted, context.ChangeTracker.Entries<Order>().Single().State);
            }
        }

        [Fact]
        public void Attach_with_the_original_keeps_the_edits_and_marks_the_changed_members_modified()
        {
            using (var context = new TestContext(Guid.NewGuid().ToString()))
            {
                var edited = new Order { Id = 1, Name = "changed" };
                // The original supplies the baseline values. Name differs from it, so Name is the
                // member marked modified, while the entity keeps its edited value.
                Orders(context).Attach(edited, new Order { Id = 1, Name = "a" });
                var entry = context.Entry(edited);
                Assert.Equal(("changed", EntityState.Modified), (edited.Name, entry.State));
                Assert.True(entry.Property(o => o.Name).IsModified);
            }
        }

        [Fact]
        public void ThenInclude_after_a_collection_typed_as_a_list_loads_the_nested_navigation()
        {
            var name = Guid.NewGuid().ToString();
            using (var context = new TestContext(name))
            {
                // One customer with one order that has one line, all saved in a single SaveChanges
                // through the nested collection initializers.
                context.Customers.Add(new Customer { Id = 1, Orders = { new Order { Id = 1, Lines = { new Line { Id = 10 } } } } });
                context.SaveChanges();
            }
            using (var context = new TestContext(name))
            {
                var customers = new EFCorePersistentDataSource<Customer>(context, context.Customers, new LoadInvoker(), false);
                // The library's extensions class has the same name as EF Core's
                // EntityFrameworkQueryableExtensions, which is also in scope, so both calls are
                // written out in full to select the library's methods.
                var query = VALNEVIK.Huxley.DataAccessLayer.EntityFrameworkQueryableExtensions.ThenInclude(
                    VALNEVIK.Huxley.DataAccessLayer.EntityFrameworkQueryableExtensions.Include(customers, c => c.Orders), o => o.Lines);
                // A single line proves that ThenInclude reached Lines through the List-typed
                // Orders navigation.
                Assert.Single(query.ToList().Single().Orders.Single().Lines);
            }
        }
    }
}

namespace DataAccessLayer.Tests
{
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Query;
    using Microsoft.EntityFrameworkCore.Query.SqlExpressions;
    using VALNEVIK.Huxley.DataAccessLayer.Utilities;
    using DbFunctions = VALNEVIK.Huxley.Utilities.Context.DbFunctions;

    public class OptionsTests
    {
        [Fact]
        public void Context_options_put_the_huxley_lazy_loader_and_load_invoker_in_the_context_services()
        {
            // The connection only supplies SQL Server options; nothing in the test opens it.
            using (var connection = new System.Data.SqlClient.SqlConnection("Data Source=localhost;Initial Catalog=Co"))
            using (var context = new DbContext(new DbContextOptionsBuilder().GetOptions(connection)))
            {
                // The context is expected to resolve the library's lazy loader and LoadInvoker as
                // its ILazyLoader and ILoadInvoker services.
                Assert.IsType<HuxleyLazyLoader>(context.GetService<ILazyLoader>());
                Assert.IsType<LoadInvoker>(context.GetService<ILoadInvoker>());
                // Two lookups within one context must return the same invoker instance.
                Assert.Same(context.GetService<ILoadInvoker>(), context.GetService<ILoadInvoker>());
            }
        }
    }

    public class DbFunctionSqlTests
    {
        public class Price
        {
            public int Id { get; set; }
            public decimal Amount { get; set; }
            public double Rate { get; set; }
            public string Code { get; set; }
        }

        private class PriceContext : DbContext
        {
            public PriceContext(DbContextOptions options) : base(options) { }
            public DbSet<Price> Prices { get; set; }
            /// <summary>
            /// RegisterDbFunctions maps the DbFunctions methods that the query below calls, so they
            /// can become SQL function calls.
            /// </summary>
            protected override void OnModelCreating(ModelBuilder modelBuilder) => modelBuilder.RegisterDbFunctions();
        }

        [Fact]
        public void Db_functions_give_sql_servers_built_in_functions()
        {
            using (var connection = new System.Data.SqlClient.SqlConnection("Data Source=localhost;Initial Catalog=Co"))
            using (var context = new PriceContext(new DbContextOptionsBuilder().GetOptions(connection)))
            {
                var query = context.Prices.Select(p => new { R = DbFunctions.Round(p.Amount, 2), C = DbFunctions.CharIndex("x", p.Code), D = DbFunctions.ConvertToDecimal(p.Rate, 18, 2) });
                // The steps EF Core takes to compile the query, up to the SQL Server command text; nothing connects.
                var compilation = context.GetService<IQueryCompilationContextFactory>().Create(false);
                // Preprocessing normalises the LINQ expression before translation.
                var expression = context.GetService<IQueryTranslationPreprocessorFactory>().Create(compilation).Process(query.Expression);
                // Translation turns the normalised expression into a ShapedQueryExpression built
                // on the model.
                expression = context.GetService<IQueryableMethodTranslatingExpressionVisitorFactory>().Create(compilation.Model).Visit(expression);
                // Postprocessing finalises that expression into the form the SQL generator
                // accepts.
                expression = context.GetService<IQueryTranslationPostprocessorFactory>().Create(compilation).Process(expression);
                // The SelectExpression inside the shaped query is what GetCommand turns into
                // command text.
                var select = (SelectExpression)((ShapedQueryExpression)expression).QueryExpression;
                // The string argument becomes a Unicode literal N'x', and the generator separates
                // the SELECT and FROM clauses with Environment.NewLine.
                Assert.Equal("SELECT ROUND([p].[Amount], 2) AS [R], CHARINDEX(N'x', [p].[Code]) AS [C], CONVERT(DECIMAL(18, 2), [p].[Rate]) AS [D]" + Environment.NewLine + "FROM [Prices] AS [p]",
                    context.GetService<IQuerySqlGeneratorFactory>().Create().GetCommand(select).CommandText);
            }
        }
    }
}
