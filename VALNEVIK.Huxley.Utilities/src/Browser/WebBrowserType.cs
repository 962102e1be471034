/*
 * Known browser families. Unknown comes first, so it is the default value, 0.
 */
namespace VALNEVIK.Huxley.Utilities.Browser
{
    public enum WebBrowserType
    {
        Unknown,
        InternetExplorer,
        Firefox,
        Opera,
        Chrome,
        Safari,
        Edge
    }
}
