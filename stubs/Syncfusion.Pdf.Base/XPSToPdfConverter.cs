// Stand-in for Syncfusion.XPS.XPSToPdfConverter (commercial, not served; no served package
// renders XPS). A plain stand-in: it reads the XPS package's fixed pages in document order and
// gives a PDF with one blank page of the same size per page. Page content is not rendered.
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml.Linq;
using PdfSharp.Drawing;

namespace Syncfusion.XPS
{
    public class XPSToPdfConverter
    {
        public Pdf.PdfDocument Convert(byte[] xps)
        {
            var pdf = new PdfSharp.Pdf.PdfDocument();
            using (var package = new ZipArchive(new MemoryStream(xps), ZipArchiveMode.Read))
            {
                foreach (var fdoc in package.Entries.Where(e => e.FullName.EndsWith(".fdoc")).OrderBy(e => e.FullName))
                {
                    var folder = Path.GetDirectoryName(fdoc.FullName).Replace('\\', '/');
                    foreach (var pageContent in Load(fdoc).Descendants().Where(e => e.Name.LocalName == "PageContent"))
                    {
                        var source = (string)pageContent.Attribute("Source");
                        var name = source.StartsWith("/") ? source.Substring(1) : (folder.Length == 0 ? source : folder + "/" + source);
                        var fixedPage = Load(package.GetEntry(name) ?? throw new InvalidDataException("Missing XPS page " + source)).Root;
                        var page = pdf.AddPage();
                        // XPS sizes are in 1/96 inch.
                        page.Width = XUnit.FromPoint((double)fixedPage.Attribute("Width") * 72 / 96);
                        page.Height = XUnit.FromPoint((double)fixedPage.Attribute("Height") * 72 / 96);
                    }
                }
            }

            if (pdf.PageCount == 0)
                throw new InvalidDataException("The XPS document has no fixed pages.");
            return new Pdf.PdfDocument(pdf);
        }

        private static XDocument Load(ZipArchiveEntry entry)
        {
            using (var stream = entry.Open())
                return XDocument.Load(stream);
        }
    }
}
