using System;
using Autofac;
using Autofac.Features.OwnedInstances;
using VALNEVIK.Huxley.Library.MetadataCache.Model;
using VALNEVIK.Huxley.Library.MetadataCache.Utilities;
using VALNEVIK.Huxley.Library.Utilities;
using VALNEVIK.Huxley.Library.Utilities.FileSystem;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;

namespace VALNEVIK.Huxley.Library.MetadataCache.Modules
{
    /// <summary>
    /// Autofac module for the metadata cache.
    /// </summary>
    public class MetadataCacheModule : Module
    {
        protected override void Load(ContainerBuilder builder)
        {
            base.Load(builder);

            builder.RegisterModule<UtilitiesModule>();

            builder.RegisterModule<DatabaseModule>();

            builder.RegisterType<LibraryChangeActionRetryPolicy>()
                .As<IRetryPolicy<ILibraryChangeAction>>()
                .SingleInstance();

            builder.RegisterType<CompanyFileChangeAction>();
            // The factory hands out actions as Owned, so the caller disposes each action and its
            // dependencies when it finishes. Single instance, so an action's own factory comes from
            // the root and does not open an Owned scope nested in one of the same tag.
            builder.Register(c =>
            {
                Func<Guid, IFile, Owned<CompanyFileChangeAction>> factory = c.Resolve<Func<Guid, IFile, Owned<CompanyFileChangeAction>>>();
                return new CompanyFileChangeActionFactory((g, f) => ConvertOwnedToBase<CompanyFileChangeAction, ILibraryChangeAction>(factory(g, f)));
            }).SingleInstance();

            builder.RegisterType<DirectoryChangeAction>();
            builder.Register(c =>
            {
                Func<Guid, IDirectory, bool, Action<Owned<ILibraryChangeAction>>, Owned<DirectoryChangeAction>> factory = c.Resolve<Func<Guid, IDirectory, bool, Action<Owned<ILibraryChangeAction>>, Owned<DirectoryChangeAction>>>();
                return new DirectoryChangeActionFactory((g, d, r, q) => ConvertOwnedToBase<DirectoryChangeAction, ILibraryChangeAction>(factory(g, d, r, q)));
            }).SingleInstance();

            builder.RegisterType<FileSystemFilterer>().As<IFileSystemFilterer>();
            builder.RegisterType<MetadataCacheManager>().As<IMetadataCacheManager>();
            builder.RegisterType<MetadataCacheService>().As<IMetadataCacheService>();
            // Single instance because the settings hold no per-request state.
            builder.RegisterType<MetadataCacheSettings>().As<IMetadataCacheSettings>().SingleInstance();
        }

        /// <summary>
        /// Wraps the same value while keeping the original Owned as the lifetime, so disposing the
        /// new wrapper disposes the original scope.
        /// </summary>
        private static Owned<TBase> ConvertOwnedToBase<T, TBase>(Owned<T> owned) where T : TBase
        {
            return new Owned<TBase>(owned.Value, owned);
        }
    }
}
