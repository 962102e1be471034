/*
 * Runs LLBLGen's SQL Server adapter over a connection supplied by the caller, which it never opens
 * fresh, closes or disposes. Every query-execution override, and every commit not on SQL CE, goes
 * through one retry action. That action is built from the cloud configuration on a cloud server
 * and from zero counts otherwise. SQL CE connections get CE4 compatibility and commit directly,
 * with no retry and no transaction scope.
 */
using System;
using System.Data;
using System.Data.Common;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.Cloud.Configuration;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Context;
using VALNEVIK.Huxley.VersionIndependent.Utilities.SQL;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Huxley.DataAccessLayer.LLBLGen.Repositories
{
    public class HuxleyAdapter : DataAccessAdapter
    {
        private readonly IDbConnection _connection;
        private readonly IRetryAction _retryDbAction;
        
        public int ParameterBlockSize { get; set; }
        
        public HuxleyAdapter(IDbConnection connection) : this(connection, null)
        {
        }
        
        /// <summary>
        /// The base receives keepConnectionOpen true, so it holds on to the single physical
        /// connection returned by CreateNewPhysicalConnection.
        /// </summary>
        internal HuxleyAdapter(IDbConnection connection, IRetryAction action) : base(connection.ConnectionString, true)
        {
            if (connection == null)
            {
                throw new ArgumentNullException("connection");
            }
            _connection = connection;
            // This is a static setting, so it takes effect beyond this adapter instance and is set
            // again on every construction.
            EntityCore<IEntityFields2>.MarkSavedEntitiesAsFetched = true;
            ParameterisedPrefetchPathThreshold = 200;
            ParameterBlockSize = 200;
            // Both counts stay zero unless the connection is not SQL CE and the process is a cloud
            // server.
            int retryCount = 0;
            int retryInterval = 0;
            
            if (SqlCeHelper.IsSqlCeConnection(connection))
            {
                // The per-instance level is set only when the global default is not already CE4.
                // Otherwise CompatibilityLevel stays null.
                if (SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.DefaultCompatibilityLevel != SqlServerCompatibilityLevel.SqlServerCE4)
                {
                    CompatibilityLevel = SqlServerCompatibilityLevel.SqlServerCE4;
                }
            }
            else if (ApplicationContext.IsCloudServer)
            {
                IHuxleyServicesConfiguration cloudConfiguration = CloudConfiguration.Configuration.HuxleyServicesConfiguration;
                retryCount = cloudConfiguration.DatabaseOpenRetryCount;
                retryInterval = cloudConfiguration.DatabaseOpenRetryIntervalMilliseconds;
            }

            // A retry action passed in through the internal constructor replaces the default one.
            _retryDbAction = action ?? new RetryDbAction(retryCount, retryInterval);
        }

        /// <summary>
        /// The caller owns the connection, so closing it is left to the caller.
        /// </summary>
        public override void CloseConnection()
        {
            // don't close the connection, as we don't own it.
        }

        /// <summary>
        /// Every physical connection the base asks for is the supplied one. The cast throws if the
        /// supplied connection is not a DbConnection.
        /// </summary>
        protected override DbConnection CreateNewPhysicalConnection(string connectionString)
        {
            return (DbConnection) _connection;
        }

        /// <summary>
        /// Does nothing, since we don't own the connection
        /// </summary>
        /// <param name="isDisposing"></param>
        protected override void Dispose(bool isDisposing)
        {
            
        }

        public override int ExecuteActionQuery(IActionQuery queryToExecute)
        {
            // Each execution override reruns the whole base call inside the retry action.
            return _retryDbAction.Execute(() => base.ExecuteActionQuery(queryToExecute));
        }

        public override bool ExecuteMultiRowDataTableRetrievalQuery(IRetrievalQuery queryToExecute, DbDataAdapter dataAdapterToUse, DataTable tableToFill, IFieldPersistenceInfo[] fieldsPersistenceInfo)
        {
            return _retryDbAction.Execute(() => base.ExecuteMultiRowDataTableRetrievalQuery(queryToExecute, dataAdapterToUse, tableToFill, fieldsPersistenceInfo));
        }

        public override void ExecuteMultiRowRetrievalQuery(IRetrievalQuery queryToExecute, IEntityFactory2 entityFactory, IEntityCollection2 collectionToFill, IFieldPersistenceInfo[] fieldsPersistenceInfo, bool allowDuplicates, IEntityFields2 fieldsUsedForQuery)
        {
            _retryDbAction.Execute(() => base.ExecuteMultiRowRetrievalQuery(queryToExecute, entityFactory, collectionToFill, fieldsPersistenceInfo, allowDuplicates, fieldsUsedForQuery));
        }

        public override object ExecuteScalarQuery(IRetrievalQuery queryToExecute)
        {
            return _retryDbAction.Execute(() => base.ExecuteScalarQuery(queryToExecute));
        }

        public override void ExecuteSingleRowRetrievalQuery(IRetrievalQuery queryToExecute, IEntityFields2 fieldsToFill, IFieldPersistenceInfo[] fieldsPersistenceInfo)
        {
            _retryDbAction.Execute(() => base.ExecuteSingleRowRetrievalQuery(queryToExecute, fieldsToFill, fieldsPersistenceInfo));
        }

        public bool IsSqlCeConnection()
        {
            // Reads only the per-instance CompatibilityLevel, which is null unless the constructor
            // or a caller has set it.
            return CompatibilityLevel == SqlServerCompatibilityLevel.SqlServerCE35 || CompatibilityLevel == SqlServerCompatibilityLevel.SqlServerCE4;
        }

        public void Commit(IUnitOfWorkCore unitOfWork)
        {
            // SQL CE commits skip both the transaction scope and the retries.
            if (IsSqlCeConnection())
            {
                CommitUnitOfWork(unitOfWork);
            }
            else
            {
                CommitUnitOfWorkWithRetry(unitOfWork);
            }
        }

        private void CommitUnitOfWorkWithRetry(IUnitOfWorkCore unitOfWork)
        {
            // RequiresNew starts an ambient transaction independent of any surrounding one.
            // Complete is reached only if the retried commit returns, so a final failure rolls
            // back when the scope is disposed.
            using (var scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.RequiresNew))
            {
                _retryDbAction.Execute(() => CommitUnitOfWork(unitOfWork));
                scope.Complete();
            }
        }

        private void CommitUnitOfWork(IUnitOfWorkCore unitOfWork)
        {
            try
            {
                // autoCommit is true only when this adapter has no transaction already running, so
                // the unit of work then commits its own transaction.
                unitOfWork.Commit(this, !IsTransactionInProgress);
            }
            catch (SD.LLBLGen.Pro.ORMSupportClasses.ORMConcurrencyException orm)
            {
                // Concurrency failures surface as HuxleyDataChangedConflictException, which wraps
                // the original exception.
                throw new HuxleyDataChangedConflictException(orm);
            }
        }
    }
}
