namespace VALNEVIK.Huxley.API.ApplicationServices.Notification
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core.Validation;

    /// <summary>
    /// The confirmation result for notification container
    /// <summary>
    public interface INotificationContainerResult
    {
        /// <summary>
        /// Gets or sets a value indicating whether the notification request was successfuly sent
        /// <summary>
        bool WasSent { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="IEnumerable{IValidationResult}"/> errors list for the notification container container.
        /// <summary>
        IEnumerable<IValidationResult> ValidationResults { get; set; }
    }
}
