/*
 * A mutable settings holder with a financial year, company and trading names, a street address,
 * contact name, phone, fax and email, an AbnOrWpn value with an AbnBranch number, and an
 * authorized signatory.
 */
using VALNEVIK.Huxley.API;

namespace VALNEVIK.Huxley.API.Entities
{
    public class TaxablePaymentSettings : ITaxablePaymentSettings
    {
        public int FinancialYear { get; set; }
        public string CompanyName { get; set; }
        public string TradingName { get; set; }
        public string StreetAddress1 { get; set; }
        public string StreetAddress2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Postcode { get; set; }
        public string Country { get; set; }

        public string Name { get; set; }
        public string Phone { get; set; }
        public string Fax { get; set; }
        public string Email { get; set; }

        public string AbnOrWpn { get; set; }
        /// <summary>
        /// Held as an int, so any leading zeros in a branch number are not kept.
        /// </summary>
        public int AbnBranch { get; set; }
        public string AuthorizedSignatory { get; set; }
    }
}
