namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System;

    using VALNEVIK.Huxley.API.Core;

    /// <summary>
    /// Send Pay Event container
    /// </summary>
    public interface ISendPayEventContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the payment date.
        /// </summary>
        DateTime PaymentDate { get; set; }

        /// <summary>
        /// Gets or sets the AuthToken
        /// </summary>
        string AuthToken { get; set; }

        /// <summary>
        /// Gets or sets the Username.
        /// </summary>
        string Username { get; set; }

        /// <summary>
        /// Gets or sets the UserId.
        /// </summary>
        Guid? UserId { get; set; }

        /// <summary>
        /// Gets or sets the PayrunId.
        /// </summary>
        Guid PayrunId { get; set; }
    }

    /// <summary>
    /// Send Pay Event Container Result
    /// </summary>
    public interface ISendPayEventContainerResult
    {
        /// <summary>
        /// Gets a value indicating whether IsSuccess.
        /// </summary>
        bool IsSuccess { get; }
    }
}
