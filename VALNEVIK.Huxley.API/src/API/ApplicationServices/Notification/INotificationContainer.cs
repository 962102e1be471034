namespace VALNEVIK.Huxley.API.ApplicationServices.Notification
{
    using System.Collections;
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Core;

    /// <summary>
    /// The INotificationContainer interface definition.
    /// </summary>
    public interface INotificationContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the <see cref="INotificationDetails"/> enumerabe list object.
        /// </summary>
        IList<INotificationDetails> NotificationDetails { get; set; }
    }
}
