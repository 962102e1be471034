namespace VALNEVIK.Huxley.Library.MetadataCache
{
    using System;

    using VALNEVIK.Huxley.Library.MetadataCache.Utilities;

    /// <summary>
    /// A tuple of an action being applied to a path in the library.
    /// </summary>
    public interface ILibraryChangeAction : IProcessable, IEquatable<ILibraryChangeAction>
    {
        /// <summary>
        /// Gets the FileSystemPath to be changed.
        /// </summary>
        string FileSystemPath { get; }

        /// <summary>
        /// Gets an ID representing the operation on the entire queue.
        /// </summary>
        Guid OperationId { get; }
    }
}
