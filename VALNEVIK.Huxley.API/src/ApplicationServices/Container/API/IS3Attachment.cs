/*
 * Interface form of the four S3 attachment fields that the data contract carries.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface IS3Attachment
    {
        string Filename { get; set; }

        string KeyName { get; set; }

        string UploadPassword { get; set; }

        string MimeType { get; set; }
    }
}
