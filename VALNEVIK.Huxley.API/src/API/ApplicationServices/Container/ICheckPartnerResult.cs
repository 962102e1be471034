namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    /// <summary>
    /// This is the interface for the CheckPartner result.
    /// </summary>
    public interface ICheckPartnerResult
    {
        /// <summary>
        /// Gets or sets a value indicating whether it is a PRP Partner or not.
        /// </summary>
        bool IsPartner { get; set; }
    }
}
