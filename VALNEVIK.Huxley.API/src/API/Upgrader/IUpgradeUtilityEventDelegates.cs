namespace VALNEVIK.Huxley.API.Upgrader
{
    /// <summary>
    /// Step Type Enum
    /// </summary>
    public enum StepType
    {
        /// <summary>
        /// Default value when the kind of step is not set.
        /// </summary>
        UNKNOWN,
        /// <summary>
        /// Step that works on the database.
        /// </summary>
        DATABASE,
        /// <summary>
        /// Step that migrates data.
        /// </summary>
        MIGRATION,
        /// <summary>
        /// Step that upgrades the file.
        /// </summary>
        UPGRADE
    }

    /// <summary>
    /// Upgrader Status Changed Event Handler
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="args">The <see cref="UpgraderStatusChangedEventArgs"/> instance containing the event data.</param>
    public delegate void UpgraderStatusChangedEventHandler(object sender, UpgraderStatusChangedEventArgs args);

    /// <summary>
    /// Database is opened...
    /// </summary>
    /// <param name="dropDatabase"></param>
    public delegate void DatabaseIsOpenedHandler(ref bool dropDatabase);
}
