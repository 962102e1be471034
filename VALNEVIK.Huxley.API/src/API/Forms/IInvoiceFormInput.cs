namespace VALNEVIK.Huxley.API.Forms
{
    /// <summary>
    /// Input of an invoice form.
    /// </summary>
    public interface IInvoiceFormInput : IFormInput
    {
    }
}
