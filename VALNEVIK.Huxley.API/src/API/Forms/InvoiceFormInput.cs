/*
 * Input for rendering an invoice under Category "Invoices", with the subcategory and template
 * chosen by the caller and output defaulting to non-image PNG. Id, category and template are fixed
 * after construction. CorrelationId, which is Guid.Empty until set, AsImage and ImageFormat remain
 * writable.
 */
using System;
using System.Drawing.Imaging;

namespace VALNEVIK.Huxley.API.Forms
{
    public class InvoiceFormInput : IInvoiceFormInput
    {
        public InvoiceFormInput(int id, string subCategory, string templateName)
        {
            Id = id;
            TemplateName = templateName;
            Category = "Invoices";
            SubCategory = subCategory;
            AsImage = false;
            ImageFormat = ImageFormat.Png;
        }

        public int Id { get; private set; }
        public string Category { get; private set; }
        public string SubCategory { get; private set; }
        public string TemplateName { get; private set; }
        public Guid CorrelationId { get; set; }
        public bool AsImage { get; set; }
        public ImageFormat ImageFormat { get; set; }
    }
}
