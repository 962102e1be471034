/*
 * Exposes a data source's underlying queryable and lets another queryable be wrapped as a data
 * source.
 */
using System.Linq;
using System.Linq.Expressions;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.DataAccessLayer.Data
{
    public interface IEFCoreDataSourceInternal<out T>
    {
        IEFCoreDataSource<TWrap> Wrap<TWrap>(IQueryable<TWrap> queryable);
        IQueryable<T> BaseQueryable { get; }
    }
}
