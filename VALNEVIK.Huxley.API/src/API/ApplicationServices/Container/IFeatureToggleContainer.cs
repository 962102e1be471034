namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using VALNEVIK.Huxley.API.Core;

    /// <summary>
    /// Feature Toggle Container
    /// </summary>
    public interface IFeatureToggleContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the feature to use in back office metadata.
        /// </summary>
        string Feature { get; set; }

        /// <summary>
        /// Gets or sets the company uid.
        /// </summary>
        string Identifier { get; set; }
    }    
}
