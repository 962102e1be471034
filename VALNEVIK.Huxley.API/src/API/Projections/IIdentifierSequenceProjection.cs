/*
 * Identifier-sequence projection pairing a display ID with an IdentifierSequenceEventType.
 */
using System;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.API.Projections
{
    public interface IIdentifierSequenceProjection : IProjection, IIdentity
    {
        string DisplayID { get; set; }
        IdentifierSequenceEventType Type { get; set; }
    }
}
