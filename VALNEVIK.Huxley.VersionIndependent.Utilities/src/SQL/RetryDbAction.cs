/*
 * Supplies the retry rule for database work: a failure is retried only while it is classed as
 * transient and fewer than ActionRetryCount attempts have been made. Classification recognises SQL
 * Server Compact errors by type name and native error, SQL Server errors by number, timeouts, and
 * entity exceptions by their inner exception.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.SQL
{
    public class RetryDbAction : RetryActionBase, IRetryDbAction
    {
        /// <summary>
        /// Explicit interface members expose the base class's protected settings to callers that
        /// hold an IRetryDbAction.
        /// </summary>
        int IRetryDbAction.ActionRetryCount
        {
            get { return ActionRetryCount; }
        }

        int IRetryDbAction.ActionRetryInterval
        {
            get { return ActionRetryInterval; }
        }

        public RetryDbAction(int databaseOpenRetryCount, int databaseOpenRetryInterval)
            : base(databaseOpenRetryCount, databaseOpenRetryInterval)
        {
        }
        protected override bool IsOkayToRetry(int tries, Exception e)
        {
            // With a count of 3, failures on attempts 1 and 2 are retried and a third failure is
            // rethrown, so the action runs at most three times; a count of 0 or 1 never retries.
            return IsTransient(e) && tries < ActionRetryCount;
        }

        protected virtual bool IsTransient(Exception ex)
        {
            if (ex != null)
            {
                #region SqlCe
                if (ex.IsSqlCeException())
                {
                    // dynamic reads NativeError without a compile-time reference to the SQL Server
                    // Compact assembly.
                    dynamic sqlException = ex;
                    if (sqlException != null && sqlException.NativeError == 25035)
                    {
                        return true;
                    }
                }
                #endregion
                #region SqlServer
                // Only the exception itself and its direct inner exception are inspected for a
                // SqlException.
                var sqlServerException = ex as SqlException ?? ex.InnerException as SqlException;
                if (sqlServerException != null)
                {
                    switch (sqlServerException.Number)
                    {
                        case 64:
                        case 233:
                        case 10053:
                        case 10054:
                        case 10060:
                        case 40197:
                        case 40501:
                        case 40613:
                        case 40540:
                        case 40143:
                        case 3702:
                        case 4060:
                        case 15434:
                        case 10929:
                        case 10928:
                        case 49918:
                        case 49919:
                        case 49920:
                        case -2:
                        case 20:
                            return true;
                    }
                    // A SqlException with an unlisted number is final: the timeout and entity
                    // checks below are not reached.
                    return false;
                }
                if (ex is TimeoutException || (ex.InnerException != null && ex.InnerException is TimeoutException))
                {
                    return true;
                }
                var entityException = ex as EntityException ?? ex.InnerException as EntityException;
                if (entityException != null)
                {
                    // Recurses on the entity exception's inner exception; a null inner exception
                    // ends in false.
                    return IsTransient(entityException.InnerException);
                } 
                #endregion
            }
            return false;
        }
    }
}
