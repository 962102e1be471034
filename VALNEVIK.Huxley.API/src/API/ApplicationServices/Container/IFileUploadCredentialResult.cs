/*
 * Carries the settings a client needs to upload a file to S3: an access key pair, a session token,
 * the region, bucket and target path, an expiry as text, and an upload password.
 */
using System.ServiceModel;
namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    /// <summary>
    /// Defines the S3 file upload credetial result.
    /// </summary>
    [ServiceContract]
    public interface IFileUploadCredentialResult
    {
        string AccessKeyId { get; set; }

        string SecretAccessKey { get; set; }

        string SessionToken { get; set; }

        string Region { get; set; }

        string Bucket { get; set; }

        string Path { get; set; }

        string Expires { get; set; }

        string UploadPassword { get; set; }
    }
}
