using VALNEVIK.Huxley.API.Configuration;

namespace VALNEVIK.Huxley.API.Upgrader
{
    /// <summary>
    /// Repository Details Interface
    /// </summary>
    public interface IRepositoryDetails
    {
        /// <summary>
        /// Gets or sets a value indicating whether [is legacy repository].
        /// </summary>
        /// <value>
        /// <c>true</c> if [is legacy repository]; otherwise, <c>false</c>.
        /// </value>
        bool IsLegacyRepository { get; set; }
        /// <summary>
        /// Name of the repository.
        /// </summary>
        string Name { get; set; }
        /// <summary>
        /// Location of the repository.
        /// </summary>
        string Location { get; set; }
        /// <summary>
        /// Major version, held as text.
        /// </summary>
        string MajorVersion { get; set; }
        /// <summary>
        /// Minor version, held as text and kept apart from the major part.
        /// </summary>
        string MinorVersion { get; set; }
    }
}
