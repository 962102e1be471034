namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// This provides enumerated values for e-invoice event response codes.
    /// </summary>
    public enum EInvoiceEventResponseCode
    {
        /// <summary>
        /// The names are three-letter codes and must be kept as they are.
        /// </summary>
        NON = 0,
        REF = 1,
        LEG = 2,
        OTH = 3,
        UNR = 4,
        PRI = 5,
        DEL = 6,
        ITM = 7,
        QTY = 8,
        QUA = 9,
        PAY = 10
    }
}
