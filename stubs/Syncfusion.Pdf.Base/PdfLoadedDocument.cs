// Stand-in for Syncfusion.Pdf.Parsing.PdfLoadedDocument (commercial, not served): opens a PDF
// from bytes with PDFsharp for page import; only the members DocumentConverter calls.
using System.IO;
using PdfSharp.Pdf.IO;

namespace Syncfusion.Pdf.Parsing
{
    public class PdfLoadedDocument
    {
        internal readonly PdfSharp.Pdf.PdfDocument Document;

        public PdfLoadedDocument(byte[] file)
        {
            Document = PdfReader.Open(new MemoryStream(file), PdfDocumentOpenMode.Import);
        }

        public PdfLoadedPageCollection Pages => new PdfLoadedPageCollection(Document);

        public void Close(bool completely)
        {
            Document.Close();
        }
    }

    public class PdfLoadedPageCollection
    {
        private readonly PdfSharp.Pdf.PdfDocument _document;

        internal PdfLoadedPageCollection(PdfSharp.Pdf.PdfDocument document)
        {
            _document = document;
        }

        public int Count => _document.PageCount;
    }
}
