namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    /// <summary>
    /// The result from sending employee if the super form pdf is created .
    /// </summary>
    public interface IEmployeeSelfOnboardingSuperFormPdfContainerResult
    {
        /// <summary>
        /// Gets or sets the Base64 encoded super form PDF.
        /// </summary>
        string SuperFormBase64 { get; set; }
    }
}
