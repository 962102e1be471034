namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using System;

    using VALNEVIK.Huxley.API.Core;

    /// <summary>
    /// The ISentEmailLogContainer interface description.
    /// </summary>
    public interface ISentEmailLogContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets from UTC datetime.
        /// </summary>
        DateTime FromUtcDateTime { get; set; }

        /// <summary>
        /// Gets or sets to UTC datetime.
        /// </summary>
        DateTime ToUtcDateTime { get; set; }
    }
}
