// Plain stand-in for the LLBLGen Pro runtime (SD.LLBLGen.Pro.ORMSupportClasses and its QuerySpec namespaces),
// which no registry serves. It holds only the members VALNEVIK.Huxley.DataAccessLayer calls, written from those
// callers: the adapter base runs the command a query carries on the adapter's connection, the unit of work
// queues its work, the persistence-info base records the mappings it is given. There is no query engine,
// entity fetching or persistence: those members throw NotSupportedException.
namespace SD.LLBLGen.Pro.ORMSupportClasses
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;

    public enum CatalogNameUsage { Default, Clear, ForceName }

    public enum SchemaNameUsage { Default, Clear, ForceName }

    public enum SqlServerCompatibilityLevel { SqlServer7, SqlServer2000, SqlServer2005, SqlServer2012, SqlServerCE35, SqlServerCE4 }

    public class CatalogNameOverwriteHashtable : Hashtable { }

    public class SchemaNameOverwriteHashtable : Hashtable { }

    public class ORMConcurrencyException : Exception
    {
        public ORMConcurrencyException(string message) : base(message) { }
    }

    public interface IPersistenceInfoProvider
    {
        IFieldPersistenceInfo GetFieldPersistenceInfo(string elementName, string fieldName);
    }

    public interface IFieldPersistenceInfo
    {
        string SourceObjectName { get; }
        string SourceColumnName { get; }
        bool SourceColumnIsNullable { get; }
        string SourceColumnDbType { get; }
        bool IsIdentity { get; }
        Type ActualDotNetType { get; }
        int FieldIndex { get; }
    }

    /// <summary>Records the element (table) and field (column) mappings a generated provider registers.</summary>
    public abstract class PersistenceInfoProviderBase : IPersistenceInfoProvider
    {
        private readonly Dictionary<string, string> _tables = new Dictionary<string, string>();
        private readonly Dictionary<string, IFieldPersistenceInfo> _fields = new Dictionary<string, IFieldPersistenceInfo>();

        /// <summary>
        /// Ignores the element count and allocates nothing; the dictionaries grow as mappings are
        /// added.
        /// </summary>
        protected void InitClass(int numberOfElements) { }

        protected void AddElementMapping(string elementName, string catalogName, string schemaName, string elementTargetName, int numberOfFields)
        {
            // Keeps only the target table name, so catalog, schema, field count and element type
            // are dropped, unlike LLBLGen Pro, which keeps them for name resolution.
            _tables[elementName] = elementTargetName;
        }

        protected void AddElementMapping(string elementName, string catalogName, string schemaName, string elementTargetName, int numberOfFields, int elementType)
        {
            AddElementMapping(elementName, catalogName, schemaName, elementTargetName, numberOfFields);
        }

        protected void AddElementFieldMapping(string elementName, string elementFieldName, string sourceColumnName, bool isSourceColumnNullable,
            string sourceColumnDbType, int sourceColumnMaxLength, byte sourceColumnPrecision, byte sourceColumnScale, bool isIdentity,
            string identityValueSequenceName, TypeConverter typeConverterToUse, Type actualDotNetType, int fieldIndex)
        {
            // Keeps only a subset of the field mapping: max length, precision, scale, the identity
            // sequence name and the type converter are dropped, whereas LLBLGen Pro's field
            // persistence info exposes all of them.
            _fields[elementName + "." + elementFieldName] = new FieldPersistenceInfo
            {
                SourceObjectName = _tables[elementName], SourceColumnName = sourceColumnName, SourceColumnIsNullable = isSourceColumnNullable,
                SourceColumnDbType = sourceColumnDbType, IsIdentity = isIdentity, ActualDotNetType = actualDotNetType, FieldIndex = fieldIndex
            };
        }

        public IFieldPersistenceInfo GetFieldPersistenceInfo(string elementName, string fieldName)
        {
            IFieldPersistenceInfo info;
            return _fields.TryGetValue(elementName + "." + fieldName, out info) ? info : null;
        }

        private class FieldPersistenceInfo : IFieldPersistenceInfo
        {
            public string SourceObjectName { get; set; }
            public string SourceColumnName { get; set; }
            public bool SourceColumnIsNullable { get; set; }
            public string SourceColumnDbType { get; set; }
            public bool IsIdentity { get; set; }
            public Type ActualDotNetType { get; set; }
            public int FieldIndex { get; set; }
        }
    }

    public interface IEntityFields2 { }

    public interface IEntity2
    {
        int LLBLGenProEntityTypeValue { get; }
    }

    public interface IEntityFactory2 { }

    public interface IEntityCollection2 : IEnumerable
    {
        int Add(IEntity2 entityToAdd);
    }

    public abstract class EntityCore<TFields> where TFields : class, IEntityFields2
    {
        public static bool MarkSavedEntitiesAsFetched { get; set; }
    }

    public abstract class EntityBase2 : EntityCore<IEntityFields2>, IEntity2
    {
        public abstract int LLBLGenProEntityTypeValue { get; }
    }

    public class EntityCollectionBase2<TEntity> : List<TEntity>, IEntityCollection2 where TEntity : EntityBase2
    {
        int IEntityCollection2.Add(IEntity2 entityToAdd)
        {
            Add((TEntity)entityToAdd);
            return Count - 1;
        }
    }

    public interface IPredicate { }

    public interface IPredicateExpression : IPredicate { }

    public interface IRelationPredicateBucket { }

    public interface IEntityRelation { }

    /// <summary>A predicate tree: a field compared with a value, or two predicates joined by AND/OR.</summary>
    public class Predicate : IPredicate
    {
        public Predicate(object left, string op, object right)
        {
            Left = left;
            Operator = op;
            Right = right;
        }

        public object Left { get; }
        public string Operator { get; }
        public object Right { get; }

        public Predicate Or(IPredicate other) => new Predicate(this, "OR", other);

        public Predicate And(IPredicate other) => new Predicate(this, "AND", other);
    }

    public class EntityField2
    {
        public EntityField2(string name)
        {
            Name = name;
        }

        public string Name { get; }
        public string Function { get; private set; }

        public EntityField2 Trim() => new EntityField2(Name) { Function = "TRIM" };

        public Predicate IsNull() => new Predicate(this, "IS NULL", null);

        public Predicate IsNotNull() => new Predicate(this, "IS NOT NULL", null);

        public Predicate Equal(object value) => new Predicate(this, "=", value);

        public Predicate NotEqual(object value) => new Predicate(this, "<>", value);
    }

    /// <summary>A query the engine built: the command to run.</summary>
    public interface IQuery
    {
        DbCommand Command { get; }
    }

    public interface IActionQuery : IQuery { }

    public interface IRetrievalQuery : IQuery { }

    public abstract class DynamicQueryEngineBase { }

    public interface IDataAccessAdapter : IDisposable
    {
        void CloseConnection();
    }

    public interface IUnitOfWorkCore
    {
        int Commit(IDataAccessAdapter adapterToUse, bool autoCommit);
    }

    /// <summary>Queues saves, deletes and direct calls. Committing them needs the ORM engine, which is absent.</summary>
    public class UnitOfWork2 : IUnitOfWorkCore
    {
        private readonly List<object> _queued = new List<object>();

        public int Count => _queued.Count;

        /// <summary>
        /// Ignores the restriction, refetch and recurse arguments and answers true for any entity,
        /// including one already queued.
        /// </summary>
        public bool AddForSave(IEntity2 entityToSave, IPredicateExpression restriction, bool refetch, bool recurse)
        {
            _queued.Add(entityToSave);
            return true;
        }

        public void AddCollectionForSave(IEntityCollection2 collectionToSave, bool refetch, bool recurse) => _queued.Add(collectionToSave);

        public bool AddForDelete(IEntity2 entityToDelete)
        {
            _queued.Add(entityToDelete);
            return true;
        }

        public void AddCollectionForDelete(IEntityCollection2 collectionToDelete) => _queued.Add(collectionToDelete);

        public void AddDeleteEntitiesDirectlyCall(string entityName, IRelationPredicateBucket filterBucket) => _queued.Add(filterBucket);

        public void AddDeleteEntitiesDirectlyCall(Type typeOfEntity, IRelationPredicateBucket filterBucket) => _queued.Add(filterBucket);

        public void AddUpdateEntitiesDirectlyCall(IEntity2 entityWithNewValues, IRelationPredicateBucket filterBucket) => _queued.Add(entityWithNewValues);

        public void Reset() => _queued.Clear();

        /// <summary>
        /// Nothing is persisted in this stub: an empty queue gives 0, and any queued work throws,
        /// whereas LLBLGen Pro runs the queued saves and deletes on the given adapter.
        /// </summary>
        public int Commit(IDataAccessAdapter adapterToUse, bool autoCommit)
        {
            if (_queued.Count == 0)
            {
                return 0;
            }
            throw new NotSupportedException("LLBLGen Pro runtime stand-in: persisting entities needs the ORM engine.");
        }
    }

    /// <summary>Adapter base: owns (or is handed) the physical connection and runs the commands of queries on it.</summary>
    public abstract class DataAccessAdapterBase : IDataAccessAdapter
    {
        private DbConnection _connection;
        private string _connectionString;

        protected DataAccessAdapterBase(IPersistenceInfoProvider persistenceInfoProvider)
        {
            PersistenceInfoProvider = persistenceInfoProvider;
        }

        protected IPersistenceInfoProvider PersistenceInfoProvider { get; }

        public int ParameterisedPrefetchPathThreshold { get; set; }

        public bool KeepConnectionOpen { get; set; }

        public bool IsTransactionInProgress { get; protected set; }

        protected void InitClassPhase2(string connectionString, bool keepConnectionOpen, CatalogNameUsage catalogNameUsageSetting,
            SchemaNameUsage schemaNameUsageSetting, string catalogNameToUse, string schemaNameToUse,
            CatalogNameOverwriteHashtable catalogNameOverwrites, SchemaNameOverwriteHashtable schemaNameOverwrites)
        {
            // Keeps only the connection string and KeepConnectionOpen; catalog and schema usage
            // settings and overwrites are ignored, whereas LLBLGen Pro applies them to the names
            // in generated SQL.
            _connectionString = connectionString;
            KeepConnectionOpen = keepConnectionOpen;
        }

        protected abstract DynamicQueryEngineBase CreateDynamicQueryEngine();

        protected DynamicQueryEngineBase PostProcessNewDynamicQueryEngine(DynamicQueryEngineBase toReturn)
        {
            SetPerInstanceCompatibilityLevel(toReturn);
            return toReturn;
        }

        protected virtual void SetPerInstanceCompatibilityLevel(DynamicQueryEngineBase dqe) { }

        protected virtual DbConnection CreateNewPhysicalConnection(string connectionString)
        {
            throw new NotSupportedException("LLBLGen Pro runtime stand-in: no database provider.");
        }

        protected DbConnection GetActiveConnection()
        {
            if (_connection == null)
            {
                _connection = CreateNewPhysicalConnection(_connectionString);
            }
            if (_connection.State != ConnectionState.Open)
            {
                _connection.Open();
            }
            return _connection;
        }

        public virtual void CloseConnection()
        {
            _connection?.Close();
        }

        /// <summary>
        /// The connection stays open after the command whatever KeepConnectionOpen says, whereas
        /// LLBLGen Pro closes it after each call unless KeepConnectionOpen is set or a transaction
        /// is in progress.
        /// </summary>
        public virtual int ExecuteActionQuery(IActionQuery queryToExecute)
        {
            var command = queryToExecute.Command;
            command.Connection = GetActiveConnection();
            return command.ExecuteNonQuery();
        }

        public virtual object ExecuteScalarQuery(IRetrievalQuery queryToExecute)
        {
            var command = queryToExecute.Command;
            command.Connection = GetActiveConnection();
            return command.ExecuteScalar();
        }

        /// <summary>
        /// Ignores the field persistence info and answers true after any fill, whereas LLBLGen Pro
        /// uses that info to shape the filled table.
        /// </summary>
        public virtual bool ExecuteMultiRowDataTableRetrievalQuery(IRetrievalQuery queryToExecute, DbDataAdapter dataAdapterToUse,
            DataTable tableToFill, IFieldPersistenceInfo[] fieldsPersistenceInfo)
        {
            var command = queryToExecute.Command;
            command.Connection = GetActiveConnection();
            dataAdapterToUse.SelectCommand = command;
            dataAdapterToUse.Fill(tableToFill);
            return true;
        }

        public virtual void ExecuteMultiRowRetrievalQuery(IRetrievalQuery queryToExecute, IEntityFactory2 entityFactory,
            IEntityCollection2 collectionToFill, IFieldPersistenceInfo[] fieldsPersistenceInfo, bool allowDuplicates, IEntityFields2 fieldsUsedForQuery)
        {
            throw new NotSupportedException("LLBLGen Pro runtime stand-in: no entity materialisation.");
        }

        public virtual void ExecuteSingleRowRetrievalQuery(IRetrievalQuery queryToExecute, IEntityFields2 fieldsToFill, IFieldPersistenceInfo[] fieldsPersistenceInfo)
        {
            throw new NotSupportedException("LLBLGen Pro runtime stand-in: no entity materialisation.");
        }

        protected virtual void Dispose(bool isDisposing)
        {
            if (isDisposing)
            {
                _connection?.Dispose();
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }
    }
}

namespace SD.LLBLGen.Pro.QuerySpec
{
    using SD.LLBLGen.Pro.ORMSupportClasses;

    public class EntityQuery<TEntity> where TEntity : IEntity2 { }

    public interface IJoinOperand
    {
        IJoinOperand LeftJoin(IEntityRelation relation);
        IJoinOperand RightJoin(IEntityRelation relation);
    }
}

namespace SD.LLBLGen.Pro.QuerySpec.Adapter
{
    using System;
    using SD.LLBLGen.Pro.ORMSupportClasses;

    public static class AdapterExtensionMethods
    {
        public static IEntityCollection2 FetchQuery<TEntity>(this IDataAccessAdapter adapter, EntityQuery<TEntity> query) where TEntity : IEntity2
        {
            throw new NotSupportedException("LLBLGen Pro runtime stand-in: no query engine.");
        }
    }
}
