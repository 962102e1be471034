/*
 * Input for rendering a sales order, built like the quote input: Category "Invoices", subcategory
 * and template supplied by the caller, and output defaulting to non-image PNG. CorrelationId stays
 * Guid.Empty until a caller sets it.
 */
using System;
using System.Drawing.Imaging;

namespace VALNEVIK.Huxley.API.Forms
{
    public class SalesOrderFormInput : IFormInput
    {
        public SalesOrderFormInput(int id, string subCategory, string templateName)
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
