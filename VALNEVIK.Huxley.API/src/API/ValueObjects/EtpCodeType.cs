namespace VALNEVIK.Huxley.API.ValueObjects
{
    /// <summary>
    /// Used to define the ETP Code
    /// </summary>
    public enum EtpCodeType
    {
        /// <summary>
        /// ETP being cashed
        /// </summary>
        R,

        /// <summary>
        /// ETP rolled over to a super fund
        /// </summary>
        O,

        /// <summary>
        /// Super lump sum Ben Paid/Super lump sum ind paid
        /// </summary>
        S,

        /// <summary>
        /// Pension and annuity ETP
        /// </summary>
        P,

        /// <summary>
        /// Death ETP
        /// </summary>
        D,

        /// <summary>
        /// Death ETP for a deceased cashed directly
        /// </summary>
        B,

        /// <summary>
        /// Death ETP for a deceased rolled to a super fund
        /// </summary>
        N,

        /// <summary>
        /// Death ETP for a trustee
        /// </summary>
        T
    }
}
