namespace VALNEVIK.Huxley.API.ApplicationServices.Container.ARLive
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;

    /// <summary>
    /// The interface is a container for Employee's PaySuperannuation event data which is used to get the relevant employee's flag to register them with live super endpoint.
    /// </summary>
    public interface IRegisterEmployeesWithLiveSuperContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the pay superannuation event.
        /// </summary>
        IPaySuperannuationEvent PaySuperannuationEvent { get; set; }

        /// <summary>
        /// Gets or sets the authentication token.
        /// </summary>
        string AuthenticationToken { get; set; }
    }
}
