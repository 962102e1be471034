/*
 * Per-entity hooks. SetServices takes deferred factories for a lazy loader, an ILoadInvoker and an
 * IForceDetectChanges, and ClearServices is its counterpart. The interface also exposes RealId and
 * an id reset.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using System;

namespace VALNEVIK.Huxley.Utilities.Context
{
    public interface IEntityServices
    {
        void SetServices(Func<ILazyLoader> lazyLoader, Func<ILoadInvoker> loadInvoker, Func<IForceDetectChanges> forceDetectChanges);
        void ForceDetectChanges();
        void ClearServices();
        int RealId { get; }
        void ResetEntityId();
    }
}
