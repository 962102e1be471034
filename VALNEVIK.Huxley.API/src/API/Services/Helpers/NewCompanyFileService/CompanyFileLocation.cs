namespace VALNEVIK.Huxley.API.Services.Helpers.NewCompanyFileService
{
    /// <summary>
    /// Where a company file is created and kept
    /// </summary>
    public enum CompanyFileLocation
    {
        /// <summary>
        /// The file is kept on the local machine only
        /// </summary>
        LocalOnly = 0,
        /// <summary>
        /// The file is kept online and on the local machine
        /// </summary>
        CloudAndLocal = 1,
        /// <summary>
        /// The file is kept online only
        /// </summary>
        CloudOnly = 2
    }
}
