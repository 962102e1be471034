/*
 * Checks that DocumentConverter.AppendPdf puts the appendix pages after the document pages, and
 * that it returns the document unchanged when the appendix is empty.
 */
using System.IO;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Forms;
using Xunit;

namespace VersionIndependent.Utilities.Tests
{
    public class DocumentConverterTests
    {
        /// <summary>
        /// Builds a blank PDF whose pages have the given widths in points. The distinct widths let
        /// the tests tell the pages apart and check their order.
        /// </summary>
        private static byte[] Pdf(params double[] pageWidths)
        {
            var doc = new PdfDocument();
            foreach (var w in pageWidths) doc.AddPage().Width = PdfSharp.Drawing.XUnit.FromPoint(w);
            var mem = new MemoryStream();
            doc.Save(mem, false);
            return mem.ToArray();
        }

        [Fact]
        public void AppendixPagesFollowTheDocumentPages()
        {
            var merged = PdfReader.Open(new MemoryStream(new DocumentConverter().AppendPdf(Pdf(500, 510), Pdf(300))), PdfDocumentOpenMode.Import);

            Assert.Equal(new[] { 500.0, 510.0, 300.0 }, new[] { merged.Pages[0].Width.Point, merged.Pages[1].Width.Point, merged.Pages[2].Width.Point });
        }

        [Fact]
        public void MissingAppendixLeavesTheDocumentAsItIs()
        {
            var pdf = Pdf(500);
            // Same, not Equal: with an empty appendix the very same array comes back, not a
            // re-saved copy.
            Assert.Same(pdf, new DocumentConverter().AppendPdf(pdf, new byte[0]));
        }
    }
}
