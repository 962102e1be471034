/*
 * Base for queued cache actions: it stores the operation id and path, counts Process calls, and
 * treats two actions as equal when their paths match ignoring case.
 */
using System;
using VALNEVIK.Huxley.Library.MetadataCache.Utilities;

namespace VALNEVIK.Huxley.Library.MetadataCache
{
    public abstract class LibraryChangeAction : ILibraryChangeAction
    {
        public string FileSystemPath { get; private set; }

        public Guid OperationId { get; private set; }

        public int ProcessCount { get; private set; }

        protected LibraryChangeAction(Guid operationId, string fileSystemPath)
        {
            OperationId = operationId;
            FileSystemPath = fileSystemPath;
        }

        public virtual void Process()
        {
            // Subclasses call this first, so ProcessCount includes the current attempt.
            ProcessCount++;
        }

        /// <summary>
        /// Compares paths only. The object overload below also requires the same runtime type, so a
        /// directory action and a file action with one path are equal here but not there.
        /// </summary>
        public bool Equals(ILibraryChangeAction other)
        {
            return string.Equals(FileSystemPath, other.FileSystemPath, StringComparison.OrdinalIgnoreCase);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj))
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((ILibraryChangeAction)obj);
        }

        public override int GetHashCode()
        {
            if (FileSystemPath == null)
            {
                return 0;
            }

            // Hashes the lowercased type name and path, which agrees with the object Equals
            // because that needs both to match.
            return ToString().ToLowerInvariant().GetHashCode();
        }

        public override string ToString()
        {
            return string.Format("{0}: '{1}'", GetType().Name, FileSystemPath);
        }
    }
}
