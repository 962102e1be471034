/*
 * Holds fixed registry key and value names, such as the software root, the vendor and product
 * subkeys, and the service path, port and library root entries.
 */
namespace VALNEVIK.Huxley.Utilities.WinRegistry
{
    #pragma warning disable 1591
    /// <summary>
    /// Being internal and const, these names are visible only inside this assembly.
    /// </summary>
    internal static class StringConstants
    {
        public const string ValnevikRegKey = "VALNEVIK";
        public const string SoftwareRegKey = "SOFTWARE";
        public const string HuxleyServerRegKey = "HuxleyServer";
        public const string AccountRightClientRegKey = "AccountRight Client";
        public const string HuxleyServicePathRegKey = "ServicePath";
        public const string HuxleyServicePortRegKey = "ServicePortNo";
        public const string ServerLocatorPortRegKey = "ServerLocatorPortNo";
        public const string LibraryServicePortRegKey = "LibraryServicePortNo";
        public const string LibraryRoot = "LibraryRoot";
    }
}
