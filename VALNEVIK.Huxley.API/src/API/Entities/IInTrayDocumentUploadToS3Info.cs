namespace VALNEVIK.Huxley.API.Entities
{
    using System.Collections.Specialized;

    using VALNEVIK.Huxley.API.Core;


    /// <summary>
    /// Interface IInTrayDocumentUploadToS3Info and all of it's related (property, method, interface).
    /// </summary>
    public interface IInTrayDocumentUploadToS3Info
    {
        #region Property Declarations (public members)

        /// <summary>
        /// Gets or sets UploadURL.
        /// </summary>
        string UploadUrl { get; set; }

        /// <summary>
        /// Gets or sets uploads to S3 must provide the following form fields. This object should include all expected variables in it.
        /// </summary>
        StringDictionary FormParameters { get; set; }

        /// <summary>
        /// Gets or sets uploads file form field name.
        /// </summary>
        string FileFormFieldName { get; set; }

        /// <summary>
        /// Gets or sets uploading document key.
        /// </summary>
        string Key { get; set; }
        #endregion
    }
}
