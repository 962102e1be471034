/*
 * Named aggregate root; callers change its get-only Lines list in place.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
    public interface IReportBatch : IAggregateRoot
    {
        string BatchName { get; set; }
        IList<IReportBatchLine> Lines { get; }
    }
}
