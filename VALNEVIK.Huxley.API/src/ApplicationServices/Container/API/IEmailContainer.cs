namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using VALNEVIK.Huxley.API.Core;

    /// <summary>
    ///  ITransactionalItem depends on this container which is Huxley presentation project. Need to put this interface here to avoid circular reference.
    /// </summary>
    public interface IEmailContainer : IObjectContainer
    {
        #region Public Properties

        /// <summary>
        /// The message to send, together with its recipients and content.
        /// </summary>
        IEmailMessage EmailMessage { get; set; }

        /// <summary>
        /// Chooses whether content goes out as a link, an attachment or both.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.SendEmail.ContentDelivery ContentDelivery { get; set; }

        #endregion
    }
}
