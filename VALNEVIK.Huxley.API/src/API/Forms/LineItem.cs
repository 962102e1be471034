/*
 * A settable holder of line-item fields. Every field, including counts, prices and discount, is
 * kept as text, and none is parsed here.
 */
namespace VALNEVIK.Huxley.API.Forms
{
    public class LineItem
    {
        public string ID { get; set; }
        public string Description { get; set; }
        public string Unit { get; set; }
        public string UnitCount { get; set; }
        public string UnitPrice { get; set; }
        public string Discount { get; set; }
        public string TaxCode { get; set; }
    }
}
