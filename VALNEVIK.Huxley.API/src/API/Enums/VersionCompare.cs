namespace VALNEVIK.Huxley.API.Enums
{
    /// <summary>
    /// VersionsEqual is value 0, so a default-initialised result reads as equal.
    /// </summary>
    public enum VersionCompare
    {
        /// <summary>
        ///     If the version of the database matches that of the application.
        /// </summary>
        VersionsEqual,

        /// <summary>
        ///     If the version of the database matches requires the executable to upgrade.
        /// </summary>
        DbVersionGreaterThanAppVersion,

        /// <summary>
        ///     If the version of the database is a lesser version than the client exe.
        ///     In anticipation of supporting multi-level processing for upgrade of the database
        ///     to multiple versions in the future, return a specific enum value for this situation.
        /// </summary>
        DbVersionLessThanAppVersion
    }
}
