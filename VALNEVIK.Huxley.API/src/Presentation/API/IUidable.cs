/*
 * Marks a type that exposes an optional Guid identifier, which may be null.
 */
using System;

namespace VALNEVIK.Huxley.Presentation.API
{
    public interface IUidable
    {
        Guid? Uid { get; }
    }
}
