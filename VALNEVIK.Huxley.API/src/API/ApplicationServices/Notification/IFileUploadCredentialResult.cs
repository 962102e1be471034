namespace VALNEVIK.Huxley.API.ApplicationServices.Notification
{
    using System.ServiceModel;

    /// <summary>
    /// Interface for Notification service contract reference
    /// <summary>
    [ServiceContract]
    public interface IFileUploadCredentialResult
    {
        /// <summary>
        /// Gets or sets access key ID.
        /// <summary>
        string AccessKeyId { get; set; }

        /// <summary>
        /// Gets or sets secret access key.
        /// <summary>
        string SecretAccessKey { get; set; }

        /// <summary>
        /// Gets or sets session token.
        /// <summary>
        string SessionToken { get; set; }

        /// <summary>
        /// Gets or sets region.
        /// <summary>
        string Region { get; set; }

        /// <summary>
        /// Gets or sets bucket.
        /// <summary>
        string Bucket { get; set; }

        /// <summary>
        /// Gets or sets path.
        /// <summary>
        string Path { get; set; }

        /// <summary>
        /// Gets or sets expires time.
        /// <summary>
        string Expires { get; set; }

        /// <summary>
        /// Gets or sets upload password.
        /// </summary>
        string UploadPassword { get; set; }
    }
}
