 using System;
using System.IO;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Parsing;
using Syncfusion.XPS;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Forms
{
   /// <summary>
   /// Converts xps to pdf.
   /// </summary>
   public class DocumentConverter  : IDocumentConverter 
   {
      /// <summary>
      /// Converts the xps to a pdf.
      /// please note that the pdf layer does not implement IDisposable so instead we are using a finally block to ensure that the pdf memory is freed up
      /// thus reducing the risk of OutOfMemoryException
      /// </summary>
      /// <param name="xps">The XPS.</param>
      /// <returns>byte[]</returns>
      public byte[] ConvertXpsToPdf(byte[] xps)
      {
         SyncFusionHelper.LicenseSyncFusion();

         // make sure it is thread safe
         PdfDocument.EnableThreadSafe = true;

         // Thread-safe mode is switched on process-wide before any conversion, and stays on
         // afterwards.
         var converter = new XPSToPdfConverter();
         using (var memoryStream = new MemoryStream())
         {
            PdfDocument document = null;
            try
            {
               document = converter.Convert(xps);

               // Set after conversion because the document is created by the converter.
               document.EnableMemoryOptimization = true;
               document.Save(memoryStream);
            }
            catch
            {
               throw;
            }
            finally
            {
               if (document != null)
               {
                  // Close(true) releases the document's resources even when Save throws; the
                  // stream is read only after success.
                  document.Close(true);
               }
            }

            return memoryStream.ToArray();
         }
      }

      public byte[] AppendPdf(byte[] pdfBytes, byte[] appendixPdfBytes)
      {
         if (pdfBytes == null || pdfBytes.Length == 0 || appendixPdfBytes == null || appendixPdfBytes.Length == 0)
         {
            // An empty or missing input returns pdfBytes unchanged, which may be null or empty.
            return pdfBytes;
         }

         SyncFusionHelper.LicenseSyncFusion();

         // loads the pdf we want to insert the appendix to
         PdfLoadedDocument document = null;
         // loads the pdf we want to insert
         PdfLoadedDocument appendixLayout = null;
         PdfDocument outputPdf = null;

         try
         {
            document = new PdfLoadedDocument(pdfBytes);
            appendixLayout = new PdfLoadedDocument(appendixPdfBytes);

            outputPdf = new PdfDocument
            {
               EnableMemoryOptimization = true
            };

            // Zero margins so imported pages aren't shrunk or offset by default page margins.
            outputPdf.PageSettings.Margins.All = 0;
            // just append our pages at the end NOTE: Appending at a different spot is not a trivial task
            if (document.Pages.Count > 0)
            {
               // ImportPageRange takes inclusive indexes, hence Count - 1; an empty document would
               // give -1, so it is skipped.
               outputPdf.ImportPageRange(document, 0, document.Pages.Count - 1);
            }

            if (appendixLayout.Pages.Count > 0)
            {
               outputPdf.ImportPageRange(appendixLayout, 0, appendixLayout.Pages.Count - 1);
            }
            using (var mem = new MemoryStream())
            {
               outputPdf.Save(mem);
               // The bytes are copied out before the finally block closes the documents.
               return mem.ToArray();
            }
         }
         finally
         {
            if (outputPdf != null)
            {
               // The output is closed before its sources, since its pages came from them.
               outputPdf.Close(true);
            }

            if (appendixLayout != null)
            {
               appendixLayout.Close(true);
            }

            if (document != null)
            {
               document.Close(true);
            }
         }
      }
   }
}
