/*
 * Input for rendering an activity statement. The constructor fixes Category "Statements" and
 * SubCategory "Activity", stores the template, the date range and the finance-charge flag, and
 * defaults output to non-image PNG. Only CorrelationId, AsImage and ImageFormat can change
 * afterwards, and CorrelationId stays Guid.Empty until set. The dates are stored as given, with no
 * check that FromDate comes before ToDate.
 */
using System;
using System.Drawing.Imaging;

namespace VALNEVIK.Huxley.API.Forms
{
    public class ActivityStatementFormInput : IActivityStatementFormInput
    {
        public ActivityStatementFormInput(int id, string templateName, bool addFinanceChargesToAmountDue, DateTime fromDate, DateTime toDate)
        {
            Id = id;
            TemplateName = templateName;
            AddFinanceChargesToAmountDue = addFinanceChargesToAmountDue;
            Category = "Statements";
            SubCategory = "Activity";
            FromDate = fromDate;
            ToDate = toDate;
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
        public DateTime FromDate { get; private set; }
        public DateTime ToDate { get; private set; }
        public bool AddFinanceChargesToAmountDue { get; private set; }
    }
}
