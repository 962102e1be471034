namespace VALNEVIK.Huxley.API.Enums
{
    /// <summary>
    /// Logo is 0 and therefore the default.
    /// </summary>
    public enum CompanyImageType
    {
        /// <summary>
        /// The logo of the company.
        /// </summary>
        Logo,

        /// <summary>
        /// The header image of the company.
        /// </summary>
        Header,

        /// <summary>
        /// The brand logo of the company.
        /// </summary>
        BrandLogo
    }
}
