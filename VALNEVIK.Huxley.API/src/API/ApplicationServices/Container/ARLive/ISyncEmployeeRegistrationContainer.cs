namespace VALNEVIK.Huxley.API.ApplicationServices.Container.ARLive
{
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Projections;

    /// <summary>
    /// The container to hold data necessary for requesting syncing employee registration
    /// </summary>
    public interface ISyncEmployeeRegistrationContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the card id
        /// </summary>
        int CardId { get; set; }

        /// <summary>
        /// Gets or sets the authentication token
        /// </summary>
        string AuthenticationToken { get; set; }

        /// <summary>
        /// Gets or sets the employees registration projection
        /// </summary>
        IList<IPaySuperEmployeeRegistrationProjection> EmployeesToRegister { get; set; }
    }
}
