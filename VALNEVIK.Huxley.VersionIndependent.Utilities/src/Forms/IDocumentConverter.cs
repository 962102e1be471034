 namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Forms
{
   /// <summary>
   /// Converts xps to pdf.
   /// </summary>
   public interface IDocumentConverter
   {
      byte[] ConvertXpsToPdf(byte[] xps);

      byte[] AppendPdf(byte[] pdfBytes, byte[] appendixPdfBytes);
   }
}
