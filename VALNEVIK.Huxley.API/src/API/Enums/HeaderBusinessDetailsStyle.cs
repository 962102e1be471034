namespace VALNEVIK.Huxley.API.Enums
{
    /// <summary>
    /// LogoAndBusinessDetails is 0 and therefore the default.
    /// </summary>
    public enum HeaderBusinessDetailsStyle
    {
        /// <summary>
        /// Includes the company logo and the business details.
        /// </summary>
        LogoAndBusinessDetails,

        /// <summary>
        /// Includes a full-width header image.
        /// </summary>
        FullWidthHeaderImage,

        /// <summary>
        /// Includes the business details only.
        /// </summary>
        /// <remarks>The company logo is excluded.</remarks>
        BusinessDetailsOnly
    }
}
