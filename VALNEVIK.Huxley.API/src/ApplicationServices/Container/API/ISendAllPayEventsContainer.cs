namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System;

    using VALNEVIK.Huxley.API.Core;

    /// <summary>
    /// Send ALL Pay Events Container
    /// </summary>
    public interface ISendAllPayEventsContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the AuthToken
        /// </summary>
        string AuthToken { get; set; }

        /// <summary>
        /// Gets or sets the UserId.
        /// </summary>
        Guid? UserId { get; set; }

        /// <summary>
        /// Gets or sets the Username.
        /// </summary>
        string Username { get; set; }
    }

    /// <summary>
    /// Send All Pay Events Container Result
    /// </summary>
    public interface ISendAllPayEventsContainerResult
    {
        /// <summary>
        /// Gets a value indicating whether IsSuccess.
        /// </summary>
        bool IsSuccess { get; }
    }
}
