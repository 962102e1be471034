/*
 * Autofac module registering the utility implementations behind their interfaces: the watcher
 * adapter, the queue orchestrator and rate limiter as open generics, the clock, and the path-based
 * event comparer.
 */
using Autofac;
using VALNEVIK.Huxley.Library.MetadataCache.Utilities;
using VALNEVIK.Huxley.Library.Utilities.FileSystem;
using System.Collections.Generic;
using System.IO;

namespace VALNEVIK.Huxley.Library.MetadataCache.Modules
{
    class UtilitiesModule : Module
    {
        protected override void Load(ContainerBuilder builder)
        {
            base.Load(builder);

            builder.RegisterType<FileSystemWatcherAdapter>().As<IFileSystemWatcher>();
            builder.RegisterGeneric(typeof(QueueProcessorOrchestrator<>)).As(typeof(IQueueProcessorOrchestrator<>));
            // Only the clock is one shared instance; the other registrations use Autofac's default
            // of a new instance per resolve.
            builder.RegisterType<Time>().As<ITime>().SingleInstance();
            builder.RegisterGeneric(typeof(EventRateLimiter<>)).As(typeof(IEventRateLimiter<>));
            builder.RegisterType<FileSystemEventArgsEqualityComparer>().As<IEqualityComparer<FileSystemEventArgs>>();
        }
    }
}
