/*
 * Holds invoice fields extracted by OCR, all as raw strings, so dates and amounts must be parsed
 * by whoever reads them.
 */
namespace VALNEVIK.Huxley.API.Entities
{
    public interface IInTrayDocumentOcrData
    {
        #region Public Properties

        string Abn { get; set; }

        string InvoiceNumber { get; set; }

        string InvoiceDate { get; set; }

        string InvoiceDueDate { get; set; }

        string TotalExcludingGst { get; set; }

        string InvoiceAmount { get; set; }

        string GstAmount { get; set; }

        #endregion
    }
}
