/*
 * Exposes the Entity Framework Core DbContext instances held inside a context and creates new
 * ones.
 */
using System.Collections.Generic;
using Microsoft.EntityFrameworkCore;

namespace VALNEVIK.Huxley.DataAccessLayer.Data
{
    public interface IInnerDbContext
    {
        IEnumerable<DbContext> InnerDbContexts { get; }
        DbContext NewInnerDbContext();
    }
}
