/*
 * Reports which browser is in use, as a WebBrowserType, along with its version string.
 */
namespace VALNEVIK.Huxley.Utilities.Browser
{
    public interface IWebBrowser
    {
        WebBrowserType BrowserApplication { get; }
        string Version { get; }
    }
}
