/*
 * A mutable settings object that describes how to render a sample form. It covers the form and
 * template types, layout, image output, tax and discount display, business-detail styling,
 * colours, logo, terms text, visibility toggles and grid column sets. It has no constructor, so
 * every value starts at its type's default (false, zero or null) until set.
 */
using VALNEVIK.Huxley.API.Entities.Documents;
using VALNEVIK.Huxley.API.Enums;
using System.Drawing.Imaging;

namespace VALNEVIK.Huxley.API.Forms
{
    public class SampleFormConfiguration
    {
        public FormType DataType { get; set; }
        public TemplateType TemplateType { get; set; }
        public LayoutType LayoutType { get; set; }
        public bool AsImage { get; set; }
        public ImageFormat ImageFormat { get; set; }
        /// <summary>
        /// Like every int here, ImageDPI starts at 0 unless a caller assigns it.
        /// </summary>
        public int ImageDPI { get; set; }
        public bool IsTaxIncluded { get; set; }
        public bool IsDiscountIncluded { get; set; }
        public BusinessDetailsOptions BusinessDetailsOptions { get; set; }
        public HeaderBusinessDetailsStyle HeaderBusinessStyle { get; set; }
        /// <summary>
        /// Both colours are held as strings, and this class does not validate them.
        /// </summary>
        public string FeatureColour { get; set; }
        public string HeaderTextColour { get; set; }
        public string TermsAndConditions { get; set; }
        public bool LogoPlacementLeft { get; set; }
        public int LogoSize { get; set; }
        public bool UseAddressEnvelopePosition { get; set; }
        public int CompanyImageId { get; set; }
        public bool ShowTermsAndConditions { get; set; }
        public string InvoiceTitle { get; set; }
        public bool UseInvoiceTitle { get; set; }
        public bool HidePurchaseOrderNumber { get; set; }
        public bool UseHybridServiceLines { get; set; }
        public bool HideShipToAddress { get; set; }
        public bool HideFreight { get; set; }
        public bool HidePaymentSchedules { get; set; }
        /// <summary>
        /// These column arrays start null rather than empty, so readers have to handle null as well
        /// as zero-length arrays.
        /// </summary>
        public GridColumn[] StatementInvoiceColumns { get; set; }
        public GridColumn[] InvoiceItemColumns { get; set; }
        public GridColumn[] InvoiceServiceColumns { get; set; }
        public GridColumn[] QuoteItemColumns { get; set; }
        public GridColumn[] QuoteServiceColumns { get; set; }
    }
}
