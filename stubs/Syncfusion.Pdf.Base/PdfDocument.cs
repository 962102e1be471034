// Stand-in for Syncfusion.Pdf.PdfDocument (commercial, not served): only the members that
// VALNEVIK.Huxley.VersionIndependent.Utilities.Forms.DocumentConverter calls. The pages are held
// and written by PDFsharp; EnableThreadSafe, EnableMemoryOptimization and the margins are kept as
// set but change nothing.
using System.IO;

namespace Syncfusion.Pdf
{
    public class PdfDocument
    {
        internal readonly PdfSharp.Pdf.PdfDocument Document;

        public PdfDocument() : this(new PdfSharp.Pdf.PdfDocument())
        {
        }

        internal PdfDocument(PdfSharp.Pdf.PdfDocument document)
        {
            Document = document;
        }

        public static bool EnableThreadSafe { get; set; }

        public bool EnableMemoryOptimization { get; set; }

        public PdfPageSettings PageSettings { get; } = new PdfPageSettings();

        /// <summary>
        /// Appends pages startIndex to endIndex (both inclusive) of the loaded document.
        /// </summary>
        public void ImportPageRange(Parsing.PdfLoadedDocument document, int startIndex, int endIndex)
        {
            for (var i = startIndex; i <= endIndex; i++)
                Document.AddPage(document.Document.Pages[i]);
        }

        public void Save(Stream stream)
        {
            Document.Save(stream, false);
        }

        public void Close(bool completely)
        {
            Document.Close();
        }
    }

    public class PdfPageSettings
    {
        public PdfMargins Margins { get; } = new PdfMargins();
    }

    public class PdfMargins
    {
        public float All { get; set; }
    }
}
