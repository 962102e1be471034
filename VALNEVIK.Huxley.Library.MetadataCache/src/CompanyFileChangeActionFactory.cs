/*
 * Factory signature producing an owned change action for one company file within an operation.
 */
using Autofac.Features.OwnedInstances;
using VALNEVIK.Huxley.Library.Utilities.FileSystem;
using System;

namespace VALNEVIK.Huxley.Library.MetadataCache
{
    public delegate Owned<ILibraryChangeAction> CompanyFileChangeActionFactory(Guid operationId, IFile companyFile);
}
