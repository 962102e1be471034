namespace VALNEVIK.Huxley.API.ValueObjects
{
    /// <summary>
    /// Death benefit types for ETP
    /// </summary>
    public enum DeathBenefitType
    {
        /// <summary>
        /// The none
        /// </summary>
        None = 0,

        /// <summary>
        /// The dependent
        /// </summary>
        Dependent = 1,

        /// <summary>
        /// The non dependent
        /// </summary>
        NonDependent = 2,

        /// <summary>
        /// The trustee of deceased estate
        /// </summary>
        TrusteeOfDeceasedEstate = 3
    }
}
