namespace VALNEVIK.Huxley.API.Enums
{
    /// <summary>
    /// Values are implicit and run from 0 to 13 in declaration order, with Unknown as 0 and
    /// default.
    /// </summary>
    public enum BankFileFormats
    {
        /// <summary>
        /// Unknown.
        /// </summary>
        Unknown,

        /// <summary>
        /// Australian ABA.
        /// </summary>
        AU_ABA,

        /// <summary>
        /// New Zealand ANZ.
        /// </summary>
        NZ_ANZ,

        /// <summary>
        /// New Zealand BNZ.
        /// </summary>
        NZ_BNZ,

        /// <summary>
        /// New Zealand Westpac.
        /// </summary>
        NZ_Westpac,

        /// <summary>
        /// New Zealand National.
        /// </summary>
        NZ_National,

        /// <summary>
        /// New Zealand ASB.
        /// </summary>
        NZ_ASB,

        /// <summary>
        /// New Zealand TSB.
        /// </summary>
        NZ_TSB,

        /// <summary>
        /// New Zealand HSBC Bulk Payments.
        /// </summary>
        NZ_HSBCBulkPayments,

        /// <summary>
        /// New Zealand HSBC Batch Payments.
        /// </summary>
        NZ_HSBCBatchPayments,

        /// <summary>
        /// New Zealand Rabobank.
        /// </summary>
        NZ_Rabobank,

        /// <summary>
        /// New Zealand Citybank.
        /// </summary>
        NZ_Citybank,

        /// <summary>
        /// New Zealand Kiwibank.
        /// </summary>
        NZ_Kiwibank,

        /// <summary>
        /// Online Banking (New Zealand only).
        /// </summary>
        Online
    }
}
