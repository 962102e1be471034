/*
 * Summary of a batch of report runs: its items with a count and a sorted view, a nullable overall
 * success flag, and the items not run and the items that failed.
 */
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Entities
{
    public interface IBatchResult
    {
        string Name { get; }
        IEnumerable<IBatchItemResult> Items { get; }
        int ItemsCount { get; }
        IEnumerable<IBatchItemResult> SortedItemsList { get; }
        bool? IsExecutedSuccessfully { get; }
        IEnumerable<IBatchItemResult> NotExecutedItems { get; }
        IEnumerable<IBatchItemResult> FailedExecutedItems { get; }
    }
}
