using System.Linq;

namespace VALNEVIK.Huxley.DataAccessLayer.Data
{
    /// <summary>
    /// A queryable table of a data context: LINQ over T plus the insert/attach/delete operations of the table.
    /// Ordered, because the wrapping provider hands every composed query (OrderBy included) back as one.
    /// </summary>
    public interface IEFCoreDataSource<T> : IOrderedQueryable<T>, IEFCoreTable
    {
    }
}
