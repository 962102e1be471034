namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Base
{
    /// <summary>
    /// Values that represent the type of an invoice line.
    /// </summary>
    public enum InvLineType
    {
        /// <summary>
        /// Header line.
        /// </summary>
        HeaderLine = 0,

        /// <summary>
        /// Data line.
        /// </summary>
        DataLine = 1,

        /// <summary>
        /// Subtotal line.
        /// </summary>
        SubTotal = 2,
    }
}
