namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using VALNEVIK.Huxley.API.Core;
    
    /// <summary>
    /// This is the interface for the Get Batch Validation Container.
    /// </summary>
    public interface IGetBatchValidationContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the Batch Payment Id.
        /// </summary>
        /// <value>
        /// The Batch Payment Id.
        /// </value>        
        string BatchPaymentId { get; set; }

        /// <summary>
        /// Gets or sets the Authentication Token for 3rd party API Authentication.
        /// </summary>
        /// <value>
        /// The Authentication token for 3rd party appliction services.
        /// </value>        
        string AuthenticationToken { get; set; }        
    }
}
