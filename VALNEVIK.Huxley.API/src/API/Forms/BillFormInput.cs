/*
 * Input for rendering a bill form under Category "PurchaseOrders". The caller supplies the
 * subcategory, template and title, and output defaults to non-image PNG. Only CorrelationId,
 * AsImage and ImageFormat stay writable, and CorrelationId is Guid.Empty until set.
 */
using System;
using System.Drawing.Imaging;

namespace VALNEVIK.Huxley.API.Forms
{
    public class BillFormInput : IFormInputWithTitle
    {
        public BillFormInput(int id, string subCategory, string templateName, string title)
        {
            Id = id;
            TemplateName = templateName;
            Category = "PurchaseOrders";
            SubCategory = subCategory;
            Title = title;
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
        public string Title { get; private set; }
    }
}
