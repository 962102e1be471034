namespace VALNEVIK.Huxley.VersionIndependent.Utilities.ErrorManagement
{
    /// <summary>
    /// Defines the error levels returned by operations.
    /// </summary>
    public enum ErrorLevel
    {
        /// <summary>
        /// Values are fixed integers so they can be used as process exit codes; renumbering changes
        /// what callers see.
        /// </summary>
        Success = 0,
        UnknownError = 1,
        InvalidArguments = 2,
        NotEnoughPermissions = 3,
        LibraryError = 4,
        ServiceError = 5,
    }
}
