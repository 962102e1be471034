using System;
using System.Data;

namespace VALNEVIK.Huxley.DataAccessLayer.LLBLGen.Repositories
{
    /// <summary>
    /// Pairs a connection with the unit of work committed against it. Disposing it releases both,
    /// so Commit must run before disposal or queued work is lost.
    /// </summary>
    public interface IAdapterContext : IDisposable
    {
        IDbConnection DbConnection { get; }
        IUnitOfWork2 UnitOfWork { get; }

        /// <summary>
        /// Commits the unit of work to the database.
        /// </summary>
        void Commit();
    }
}
