/*
 * Holds format strings for library error messages. Each '{0}' is a slot that string.Format fills
 * with a path, a service name or the port text the message is about.
 */
namespace VALNEVIK.Huxley.Library.Utilities
{
    public static class ErrorConstants
    {
        /// <summary>
        /// Every template is internal, so only this assembly can read them even though the class is
        /// public.
        /// </summary>
        internal const string CouldNotDeleteLibraryError = "Could not Delete the Library at '{0}'";

        internal const string CouldNotRemoveLibraryShares = "Could not Remove Library Shares at '{0}'";

        internal const string MissingLibraryFolderError = "The Library folder '{0}' does not exist in the library";

        internal const string NullPathForCreateFolderError = "A path must be provided in order to create a Library folder";

        internal const string MissingFirewallPortSpecificationError =
            "Firewall port for the {0} Service was not specified";

        internal const string PathIsNotARelativePathError =
            "The path '{0}' has a Drive root and therfore is not a relative path";

        internal const string FirewallPortConversionError =
            "Specified firewall port, '{0}', could not be converted to an Integer";
    }
}
