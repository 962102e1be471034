/*
 * Input for rendering a quote, with Category fixed to "Invoices" and the subcategory and template
 * supplied by the caller. Output defaults to non-image PNG. It implements the base IFormInput
 * rather than an invoice-specific interface.
 */
using System;
using System.Drawing.Imaging;

namespace VALNEVIK.Huxley.API.Forms
{
    public class QuoteFormInput : IFormInput
    {
        public QuoteFormInput(int id, string subCategory, string templateName)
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
