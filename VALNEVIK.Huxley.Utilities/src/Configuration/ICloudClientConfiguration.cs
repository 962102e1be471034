/*
 * Declares the settings a cloud client reads from configuration: four service addresses as plain
 * strings and two limits as whole seconds.
 */
namespace VALNEVIK.Huxley.Utilities.Configuration
{
    /// <summary>
    /// The settings of the &lt;cloudClient&gt; configuration section.
    /// </summary>
    public interface ICloudClientConfiguration
    {
        string HuxleyServicesUrl { get; }

        string CollaborationServicesUrl { get; }

        string CompanyFileIdentityProviderUrl { get; }

        string ValnevikIdentityProviderUrl { get; }

        int CreateCompanyFileFromUploadedTimeoutSeconds { get; }

        int ProvisionCloudFileMaxPollTimeSeconds { get; }
    }
}
