/*
 * Factory signature producing an owned change action for a directory, given a recursion flag and a
 * callback that accepts further owned actions.
 */
using Autofac.Features.OwnedInstances;
using VALNEVIK.Huxley.Library.Utilities.FileSystem;
using System;

namespace VALNEVIK.Huxley.Library.MetadataCache
{
    public delegate Owned<ILibraryChangeAction> DirectoryChangeActionFactory(Guid operationId, IDirectory directory, Boolean recur, Action<Owned<ILibraryChangeAction>> queueAction);
}
