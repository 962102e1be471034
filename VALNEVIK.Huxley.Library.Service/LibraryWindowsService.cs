/*
 * Runs the library as a Windows service. OnStart builds an Autofac container, starts the metadata
 * cache manager and asks it for a full library scan, then opens a LibraryServiceHost for the
 * container's single ILibraryService. The host's address comes from an app setting and a registry
 * port. OnStop undoes this in reverse order, closing the host first. The three fields carry that
 * state from start to stop and are nulled once released.
 */
namespace VALNEVIK.Huxley.Library.Service
{
    using System;
    using System.ServiceProcess;
    using Autofac;
    using VALNEVIK.Huxley.Library.API;
    using VALNEVIK.Huxley.Library.FileMetaData;
    using VALNEVIK.Huxley.Library.MetadataCache;
    using VALNEVIK.Huxley.Library.MetadataCache.Modules;
    using VALNEVIK.Huxley.Library.Utilities;
    using VALNEVIK.Huxley.Library.Utilities.FileSystem;
    using VALNEVIK.Huxley.Library.Utilities.Interfaces;
    using VALNEVIK.Huxley.VersionIndependent.Utilities;
    using VALNEVIK.Huxley.VersionIndependent.Utilities.Context;
    using VALNEVIK.Huxley.VersionIndependent.Utilities.Library;
    using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;
    using VALNEVIK.Huxley.VersionIndependent.Utilities.Registry;

    /// <summary>
    /// The library service: on start, the metadata cache (started with a full library scan) and
    /// ILibraryService over WCF at the address in the LibraryServiceAddress app setting, on the
    /// port in the registry value LibraryServicePortNo; on stop, all of it closed.
    /// </summary>
    public class LibraryWindowsService : ServiceBase
    {
        /// <summary>
        /// Owns the components it resolves, and is disposed last in OnStop.
        /// </summary>
        private IContainer _container;
        private IMetadataCacheManager _metadataCacheManager;
        private LibraryServiceHost _host;

        public LibraryWindowsService()
        {
            ServiceName = "VALNEVIK.Huxley.Library.Service";
        }

        /// <summary>
        /// The registrations the program runs on: the metadata cache module plus what the modules
        /// leave to the host.
        /// </summary>
        internal static ContainerBuilder CreateContainerBuilder()
        {
            var builder = new ContainerBuilder();
            builder.RegisterModule<MetadataCacheModule>();
            builder.Register(c => LogManager.GetCurrentClassLogger()).As<ILogger>();
            builder.RegisterType<EnvironmentAdapter>().As<IEnvironment>();
            builder.RegisterType<RegistrySettingsService>().As<IRegistrySettingsService>();
            builder.RegisterType<LibraryUtilities>().As<ILibraryUtilities>();
            builder.RegisterType<FileSystemService>().As<IFileSystemService>();
            builder.RegisterType<FolderSetCreator>().As<IFolderSetCreator>();
            builder.RegisterType<LibraryAccess>().As<ILibraryAccess>();
            // LibraryFileSystem and LibraryService are registered as single instances, so every
            // resolve shares one object of each. The other types get a new instance per resolve.
            builder.RegisterType<LibraryFileSystem>().As<ILibraryFileSystem>().SingleInstance();
            builder.RegisterType<FileMetaDataService>().As<IFileMetaDataService>();
            builder.RegisterType<LibraryService>().As<ILibraryService>().SingleInstance();
            return builder;
        }

        /// <summary>
        /// The LibraryServiceAddress app setting with {0} replaced by the registered port.
        /// </summary>
        internal static Uri GetServiceAddress()
        {
            // The port is the value the installer wrote from /port.
            var port = new WinRegistryHelper().GetLibraryServerPortNumber();
            if (port == null)
            {
                // A missing port fails the start here, with a message naming the registry value,
                // before any address is formatted.
                throw new InvalidOperationException(string.Format("The registry value '{0}' holds no port number.", VersionIndependent.Utilities.StringConstants.LibraryServicePortRegKey));
            }

            string address;
            ConfigurationHelper.GetAppSettingValue("LibraryServiceAddress", out address);
            return new Uri(string.Format(address, port));
        }

        protected override void OnStart(string[] args)
        {
            // If any step from here through GetServiceAddress throws, the fields set so far stay
            // set. OnStop tests each one for null, so it releases only what was created.
            _container = CreateContainerBuilder().Build();
            _metadataCacheManager = _container.Resolve<IMetadataCacheManager>();
            _metadataCacheManager.Start();
            _metadataCacheManager.RequestFullLibraryScan();

            // The host wraps the container's single ILibraryService, the same object the container
            // hands to anything else resolving that contract.
            _host = new LibraryServiceHost(_container.Resolve<ILibraryService>(), GetServiceAddress());
            _host.Open();
        }

        protected override void OnStop()
        {
            // The host is closed first so no new calls arrive while the components they use are
            // stopped and disposed.
            if (_host != null)
            {
                _host.Close();
                _host = null;
            }

            if (_metadataCacheManager != null)
            {
                _metadataCacheManager.Stop();
                _metadataCacheManager = null;
            }

            if (_container != null)
            {
                // Disposing the container releases the components it created, including the single
                // LibraryService and LibraryFileSystem.
                _container.Dispose();
                _container = null;
            }
        }
    }
}
