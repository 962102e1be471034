namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Forms
{
    public interface IDocumentConverter
    {
        byte[] ConvertXpsToPdf(byte[] xps);
        byte[] AppendPdf(byte[] pdfBytes, byte[] appendixPdfBytes);
    }
}
