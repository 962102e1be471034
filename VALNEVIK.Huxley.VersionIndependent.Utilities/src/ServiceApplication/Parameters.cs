/*
 * Declares the command-line options of a service host. Each property carries a CommandLineArgument
 * attribute, and the constructor overload it uses decides whether the option is a flag, its value
 * type, whether it is optional and its help group. ServiceCommandProcessor reads the operation
 * flags and passes the service settings on to the installers.
 */
namespace VALNEVIK.Huxley.VersionIndependent.Utilities.ServiceApplication
{
    using CommandLineApplication;

    public class Parameters
    {
        public const string OperationGroup = "Operation";

        public enum AccountType
        {
            LocalSystem,
            LocalService,
            NetworkService,
            User,
        }

        /// <summary>
        /// The four-string overload makes a mandatory flag in the Operation group, whose descriptor
        /// reads "/install (,/i)".
        /// </summary>
        [CommandLineArgument("install", "i", "Installs the Service", OperationGroup)]
        public bool OpInstall { get; set; }

        [CommandLineArgument("uninstall", "u", "Uninstalls the Service", OperationGroup)]
        public bool OpUninstall { get; set; }

        /// <summary>
        /// The bool true binds as a default value, not as isFlag, so this becomes an optional bool
        /// option that takes a value.
        /// </summary>
        [CommandLineArgument("log-info", "", "Log System Info when run", true, "")]
        public bool LogSystemInfo { get; set; }

        /// <summary>
        /// Passing "" as the default value makes the option optional with type string, and the
        /// empty group falls back to "Optional".
        /// </summary>
        [CommandLineArgument("service-name", "name", "The Name of the Service", "", "")]
        public string ServiceName { get; set; }

        [CommandLineArgument("service-desc", "description", "The Description of the Service", "", "")]
        public string ServiceDesc { get; set; }

        /// <summary>
        /// With the explicit type int? the descriptor reads "[/service-port (,/port)=&lt;value :
        /// Int32&gt;]", because FormatType unwraps Nullable.
        /// </summary>
        [CommandLineArgument("service-port", "port", "Service Port number", typeof (int?), true, "")]
        public int? PortNumber { get; set; }

        [CommandLineArgument("service-account", "account", "The Account Type to use", AccountType.LocalSystem, "")]
        public AccountType Account { get; set; }

        [CommandLineArgument("service-username", "username", "The User Name for the Service", "", "")]
        public string UserName { get; set; }

        [CommandLineArgument("service-password", "password", "The Password for the Service", "", "")]
        public string Password { get; set; }

        [CommandLineArgument("service-version", "version", "The Version for the Service", "", "")]
        public string Version { get; set; }

        [CommandLineArgument("start-service", "start", "Start the service when installing", false, "")]
        public bool StartOnInstall { get; set; }
    }
}
