namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    
    /// <summary>
    /// IMultiLocation Interface
    /// </summary>
    public interface IMultiLocation
    {
        /// <summary>
        /// Gets or sets a value indicating whether IsMultiLocationExists.
        /// </summary>        
        bool? IsMultiLocationExists { get; set; }
    }
}
