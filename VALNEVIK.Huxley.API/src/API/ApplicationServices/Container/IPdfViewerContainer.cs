namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using VALNEVIK.Huxley.API.Core;

    /// <summary>
    /// The IPdfViewerContainer interface definition.
    /// <summary>
    public interface IPdfViewerContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the File Url.
        /// <summary>
        string FileUrl { get; set; }
    }
}
