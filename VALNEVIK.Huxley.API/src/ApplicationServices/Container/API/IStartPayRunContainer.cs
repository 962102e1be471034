namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.DTO;

    /// <summary>
    /// I Start Pay Run Container
    /// </summary>
    public interface IStartPayRunContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the PayRunParameters.
        /// </summary>
        IPayRunParameters PayRunParameters { get; set; }
    }
}
