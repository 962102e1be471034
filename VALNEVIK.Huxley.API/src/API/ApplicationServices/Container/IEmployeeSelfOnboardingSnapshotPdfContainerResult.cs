namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    /// <summary>
    /// The result from sending employee if the snapshot pdf is created .
    /// </summary>
    public interface IEmployeeSelfOnboardingSnapshotPdfContainerResult
    {
        /// <summary>
        /// Gets or sets the Base64 encoded snapshot PDF.
        /// </summary>
        string SnapshotPdfBase64 { get; set; }
    }
}
