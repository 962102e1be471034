namespace VALNEVIK.Huxley.API.ApplicationServices.Notification
{
    /// <summary>
    /// The S3Attachment is an interface for transferring a s3 document via a web service.
    /// </summary>
    public interface IS3Attachment
    {
        /// <summary>
        /// Gets or sets the filename
        /// </summary>
        string Filename { get; set; }

        /// <summary>
        /// Gets or sets the key name - Typically this is the obfuscated file name sent by store up / bolt - we expect the name to be sensor availability and then the file type.
        /// </summary>
        string KeyName { get; set; }

        /// <summary>
        /// Gets or sets the upload password - we expect this property to be ignored in most cases until the POC.
        /// </summary>
        string UploadPassword { get; set; }

        /// <summary>
        /// Gets or sets the mime type - we expect this property to be ignored in most cases until the POC.
        /// </summary>
        string MimeType { get; set; }
    }
}
