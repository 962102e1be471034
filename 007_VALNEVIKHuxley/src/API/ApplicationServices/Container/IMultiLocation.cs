namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using VALNEVIK.Huxley.Library.API.Core;
    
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
