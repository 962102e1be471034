/*
 * Parses the command line and either installs or uninstalls the service through
 * ServiceCommandProcessor with LibraryServiceInstaller, or runs LibraryWindowsService. Each path's
 * result becomes the process exit code.
 */
namespace VALNEVIK.Huxley.Library.Service
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using VALNEVIK.Huxley.Library.API;
    using VALNEVIK.Huxley.VersionIndependent.Utilities.CommandLineApplication;
    using VALNEVIK.Huxley.VersionIndependent.Utilities.ErrorManagement;
    using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;
    using VALNEVIK.Huxley.VersionIndependent.Utilities.ServiceApplication;

    /// <summary>
    /// The program's start: --install/--uninstall go to the service command processor with the
    /// service's installer; anything else runs the service.
    /// </summary>
    [CommandLineApplication("Huxley Library Service", "Hosts the library service and the library's metadata cache")]
    public sealed class ServiceProgram : CommandLineApplication<Parameters>
    {
        public static int Main(string[] args)
        {
            return new ServiceProgram().Run(args);
        }

        public override int Run(string[] args)
        {
            Parameters parameters;
            // A parse error prints usage with its message and exits with InvalidArguments before
            // any logger or service is created.
            var error = TryParseCommandLineArguments(args, out parameters);
            if (error != null)
            {
                Usage(error.Message);
                return (int)ErrorLevel.InvalidArguments;
            }

            // The log file goes to the temp folder of the account running the process.
            IOldLogger logger = new OldFileLogger(Path.Combine(Path.GetTempPath(), "VALNEVIK.Huxley.Library.Service.log"));
            if (parameters.OpInstall || parameters.OpUninstall)
            {
                // Install and uninstall both need a name, since the installer uses /name as the
                // service name. Null, empty or whitespace-only names stop here with
                // InvalidArguments.
                if (string.IsNullOrWhiteSpace(parameters.ServiceName))
                {
                    Usage(ErrorConstants.MissingServiceNameArgument);
                    return (int)ErrorLevel.InvalidArguments;
                }

                ICommandProcessor processor = new ServiceCommandProcessor(new[] { typeof(LibraryServiceInstaller) }, logger);
                return (int)processor.ExecuteCommand(parameters);
            }

            if (parameters.LogSystemInfo)
                DumpParameters();

            // Reached for any arguments that ask for neither install nor uninstall. The map pairs
            // the service class with the contract it hosts, and the runner's result is returned as
            // the exit code.
            return new BasicServiceRunner(logger).RunService(new Dictionary<Type, Type> { { typeof(LibraryWindowsService), typeof(ILibraryService) } });
        }
    }
}
