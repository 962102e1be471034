namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    /// <summary>
    /// The data for paying a bill online.
    /// </summary>
    public interface IPayBillOnlineData
    {
        /// <summary>
        /// Gets or sets the label for what will typically be display in a shortcut menu item.
        /// </summary>
        string Label { get; set; }

        /// <summary>
        /// Gets or sets the URL to for the hyper link.
        /// </summary>
        string Url { get; set; }

        /// <summary>
        /// Gets or sets the notifcation bar message.
        /// </summary>
        string MessageContent { get; set; }

        /// <summary>
        /// Gets or sets the notifcation bar title.
        /// </summary>
        string MessageTitle { get; set; }
    }
}
