/*
 * Read-only figures for an NZ GST return form under a chosen accounting basis. They cover the
 * company details, the period and due dates, and decimal amounts for Box5 through Box16.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax
{
    public interface IRptNZGSTReturnForm : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        VALNEVIK.Huxley.API.Enums.NZGSTAccountingBasis ReportingBasis { get; }
        string CompanyName { get; }
        string CompanyAddress { get; }
        string CompanyPhone { get; }
        string CompanyGSTRegistrationNumber { get; }
        /// <summary>
        /// FromDate, ToDate and DueDate are non-nullable, so every form must carry all three dates.
        /// </summary>
        System.DateTime FromDate { get; }
        System.DateTime ToDate { get; }
        System.DateTime DueDate { get; }
        decimal Box5 { get; }
        decimal Box6 { get; }
        decimal Box7 { get; }
        decimal Box8 { get; }
        decimal Box9 { get; }
        decimal Box10 { get; }
        decimal Box11 { get; }
        decimal Box12 { get; }
        decimal Box13 { get; }
        decimal Box14 { get; }
        decimal Box15 { get; }
        /// <summary>
        /// IsRefund and IsToPay are separate flags, so nothing in the type makes exactly one of
        /// them true; read both.
        /// </summary>
        bool IsRefund { get; }
        bool IsToPay { get; }
        decimal Box16 { get; }
    }
}
