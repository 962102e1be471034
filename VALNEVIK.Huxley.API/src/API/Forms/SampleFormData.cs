/*
 * Holds sample invoice text for a form. Numbers, dates and amounts are kept as preformatted
 * strings, and the lines array stays null until it is assigned.
 */
using System.Security.Permissions;

namespace VALNEVIK.Huxley.API.Forms
{
    public class SampleFormData
    {
        public string InvoicePONumber { get; set; }
        public string InvoiceNumber { get; set; }
        public string InvoiceDueDate { get; set; }
        public string InvoiceIssueDate { get; set; }
        public string CustomerName { get; set; }
        public string CustomerStAddress { get; set; }
        public string CustomerSuburbStatePostCode { get; set; }
        public string CustomerCountry { get; set; }
        public string FreightAmount { get; set; }
        public string PaidAmount { get; set; }
        public LineItem[] lines { get; set; }
    }
}
