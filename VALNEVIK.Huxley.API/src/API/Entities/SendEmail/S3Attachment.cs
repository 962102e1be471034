/*
 * Data contract for one attachment held in S3: its file name, object key, an upload password and
 * the MIME type.
 */
namespace VALNEVIK.Huxley.API.Entities.SendEmail
{
    using System.Runtime.Serialization;

    /// <summary>
    /// S3 Attachment for sending email.
    /// </summary>
    [DataContract]
    public class S3Attachment
    {
        [DataMember]
        public string Filename { get; set; }

        [DataMember]
        public string KeyName { get; set; }

        [DataMember]
        public string UploadPassword { get; set; }

        [DataMember]
        public string MimeType { get; set; }
    }
}
