/*
 * Message texts for argument validation, service operations and process failures. The entries with
 * {0} to {3} placeholders are templates for string.Format, so callers must pass the matching
 * number of arguments. The internal entries are visible only inside this assembly.
 */
namespace VALNEVIK.Huxley.VersionIndependent.Utilities.ErrorManagement
{
    /// <summary>
    /// Defines the error messages to add to the logfile.
    /// </summary>
    public static class ErrorConstants
    {
        internal const string OperationNotSpecified = "At least one Operation must be specified.";

        internal const string MissingLibraryRootFolderArgument = "A library Root Folder was not specified.";

        internal const string MissingServiceNameArgument = "The service Name was not specified.";
        internal const string MissingServiceDescriptionArgument = "The service Description was not specified.";
        internal const string MissingServicePathArgument = "The service Path was not specified.";
        /// <summary>
        /// Takes one argument, the path that was checked.
        /// </summary>
        internal const string FileDoesNotExist = "No file exists at Path '{0}'.";

        internal const string MissingFirewallPortNoArgument = "A firewall Port Number was not specified.";

        internal const string MissingUsernameArgument = "A Username for the service was not specified.";
        internal const string MissingPasswordArgument = "A Password for the service was not specified";

        internal const string MissingVersionArgument = "The Version of the versioned service was not specified.";

        internal const string MissingCountryArgument = "The Country for the service was not specified.";

        internal const string MissingConfigArgument = "The Config for the service was not specified.";
        /// <summary>
        /// This overlaps in meaning with MissingServiceNameArgument but has different wording, so
        /// check which text a caller expects before merging the two.
        /// </summary>
        internal const string MissingServiceNameError = "Service Name was not specified";
        /// <summary>
        /// Takes one argument, the file name; it is a separate text from FileDoesNotExist.
        /// </summary>
        internal const string FileDoesNotExistError = "Specified File '{0}' does not exist";
        internal const string MissingServiceCommandError = "Service Command was not specified";
        /// <summary>
        /// The three TryServiceOperation texts name an exception type, so use the one that matches
        /// the exception being caught.
        /// </summary>
        internal const string TryServiceOperationException = "Caught Exception in TryServiceOperation()";
        internal const string TryServiceOperationTimeoutException = "Caught TimeoutException in TryServiceOperation()";

        /// <summary>
        /// Needs three arguments in this order: process name, arguments and actual exit code; an
        /// exit code of 0 means success.
        /// </summary>
        internal const string ProcessExecuteError = "Process '{0}' (args = '{1}') exit code was '{2}' not 0 as expected";
        internal const string TryServiceOperationInvalidOperationException = "Caught InvalidOperationException in TryServiceOperation()";
        /// <summary>
        /// Needs four arguments in this order: operation, service name, desired status and actual
        /// status.
        /// </summary>
        internal const string IncorrectStatusAfterServiceOperationError = "Incorrect status after '{0}' operation on Service '{1}': desired = '{2}', actual = '{3}'";

        //These constants are used in classes outside this assembly
        public const string MissingParameterError = "Command parameter '{0}' was not specified";
    }
}
