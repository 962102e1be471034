/*
 * Immutable pair of a browser application type and its version string, both set once in the
 * constructor and exposed through IWebBrowser.
 */
namespace VALNEVIK.Huxley.Utilities.Browser
{
    public class WebBrowser : IWebBrowser
    {
        public WebBrowserType BrowserApplication { get; private set; }
        public string Version { get; private set; }

        public WebBrowser(WebBrowserType browserApplication, string version)
        {
            BrowserApplication = browserApplication;
            Version = version;
        }
    }
}
