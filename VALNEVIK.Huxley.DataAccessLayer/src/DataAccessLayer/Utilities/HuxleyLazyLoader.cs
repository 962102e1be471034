using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Diagnostics;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Internal;

namespace VALNEVIK.Huxley.DataAccessLayer.Utilities
{
    /// <summary>
    /// The lazy loader the data contexts use in place of EF Core's. Loading a navigation after its context
    /// is disposed is skipped (and logged as LazyLoadOnDisposedContextWarning, which the options ignore)
    /// instead of throwing, the behaviour EF issue 13285 asked for.
    /// </summary>
    public class HuxleyLazyLoader : LazyLoader
    {
        public HuxleyLazyLoader(ICurrentDbContext currentContext, IDiagnosticsLogger<DbLoggerCategory.Infrastructure> logger)
            : base(currentContext, logger)
        {
        }
    }
}
