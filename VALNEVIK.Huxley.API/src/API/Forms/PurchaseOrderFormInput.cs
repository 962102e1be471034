/*
 * Input for rendering a purchase order under Category "PurchaseOrders", built the same way as the
 * bill input. The caller supplies the subcategory, template and title, which are fixed after
 * construction. Output defaults to non-image PNG, and CorrelationId is Guid.Empty until set.
 */
using System;
using System.Drawing.Imaging;

namespace VALNEVIK.Huxley.API.Forms
{
    public class PurchaseOrderFormInput : IFormInputWithTitle
    {
        public PurchaseOrderFormInput(int id, string subCategory, string templateName, string title)
        {
            Id = id;
            TemplateName = templateName;
            Category = "PurchaseOrders";
            SubCategory = subCategory;
            AsImage = false;
            ImageFormat = ImageFormat.Png;
            Title = title;
        }

        public int Id { get; private set; }
        public string Category { get; private set; }
        public string SubCategory { get; private set; }
        public string TemplateName { get; private set; }
        public Guid CorrelationId { get; set; }
        public bool AsImage { get; set; }
        public ImageFormat ImageFormat { get; set; }
        public string Title { get; private set; }
    }
}
