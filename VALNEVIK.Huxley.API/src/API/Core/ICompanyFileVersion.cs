using VALNEVIK.Huxley.API.Configuration;

namespace VALNEVIK.Huxley.API.Core
{
    /// <summary>
    /// Interface representing information about the current Company File version.
    /// </summary>
    public interface ICompanyFileVersion
    {
        /// <summary>
        /// The major version of the current file
        /// </summary>
        int VersionMajor { get; }

        /// <summary>
        /// The minor version of the current file
        /// </summary>
        int VersionMinor { get; }

        /// <summary>
        /// The schema version of the current file
        /// </summary>
        int SchemaVersion { get; }

        /// <summary>
        /// The product profile of the current file
        /// </summary>
        IProductProfile ProductProfile { get; }

        /// <summary>
        /// The feature flags of the current file
        /// </summary>
        int FeatureSetMask { get; }

    }
}
