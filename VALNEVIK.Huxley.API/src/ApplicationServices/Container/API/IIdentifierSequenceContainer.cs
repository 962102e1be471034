/*
 * Holds a settable sequence of identifier sequences, which is the only member this container adds.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;

    public interface IIdentifierSequenceContainer : IObjectContainer
    {
        IEnumerable<IIdentifierSequence> IdentifierSequences { get; set; }
    }
}
