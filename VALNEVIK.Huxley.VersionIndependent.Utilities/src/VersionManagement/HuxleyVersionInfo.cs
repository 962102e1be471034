namespace VALNEVIK.Huxley.VersionIndependent.Utilities.VersionManagement
{
    /// <summary>
    /// A major.minor release with the installer product GUIDs of its AU and NZ editions.
    /// </summary>
    public class HuxleyVersionInfo
    {
        public string VersionNo { get; set; }
        public string AuProductGuid { get; set; }
        public string NzProductGuid { get; set; }
    }
}
