/*
 * Holds the event ids of a sequence-number allocation as a set, so duplicates collapse.
 */
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Projections
{
    public interface IEventSequenceNumberAllocationProjection : IProjection, IIdentity
    {
        ISet<string> EventIds { get; set; }
    }
}
