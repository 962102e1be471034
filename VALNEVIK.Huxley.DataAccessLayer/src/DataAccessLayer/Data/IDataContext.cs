/*
 * Declares a data context that combines change submission, a data session and disposal with
 * set-based updates and inserts built from string fragments plus a values object, typed and
 * untyped table access, and the underlying DbConnection. A separate contract covers raw query
 * execution, where parameters come either as one optional object or as a params array.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Linq.Expressions;
using VALNEVIK.Huxley.API.Core;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;

namespace VALNEVIK.Huxley.DataAccessLayer.Data
{
    public interface IDataContext : ISubmittableContext, IDataSession, IDisposable
    {
        int ParameterBlockSize { get; set; }
        void ExecuteUpdate<TResult>(string[] setOperations, string filter, object values);
        void ExecuteInsert<TResult>(string[] insertFields, string insertOperation, object values);
        int UpdateSet<TTable, TObject>(Expression<Func<TObject, bool>> filter, params object[] assignments);
        /// <summary>
        /// Every argument after the filter is optional, so a caller can give only a filter, only
        /// item specifiers or only assignments.
        /// </summary>
        int UpdateSet<TTable, TObject, TValue>(Expression<Func<TObject, bool>> filter = null, BulkOperations.ItemSetSpecifier<TObject, TValue> items = null, params object[] assignments);
        IEFCoreDataSource<TEntity> GetTable<TEntity>(bool disableEagerLoadingConfiguration=false) where TEntity : class;
        /// <summary>
        /// Untyped lookup keyed by an object instance, next to the overload keyed by a Type below.
        /// </summary>
        IEFCoreTable GetTable(object o);
        /// <summary>
        /// Returns the legacy table instance for a type. Should only be used by EntityServices or to explicitly load an object from the database.
        /// </summary>
        IEFCoreTable GetTable(Type type);

        DbConnection Connection { get; }
    }

    /// <summary>
    /// Standalone from IDataContext, so a type can offer raw query execution without the rest of
    /// the context contract.
    /// </summary>
    public interface IDynamicQueryContext
    {
        IEnumerable<TResult> ExecuteQuery<TResult>(string query, object parameters = null);
        IEnumerable<object> ExecuteQuery(string query, object parameters = null);
        TResult ExecuteScalar<TResult>(string query, object parameters = null);
        IEnumerable<TResult> ExecuteDynamicQuery<TResult>(string query, params object[] parameters);
    }
}
