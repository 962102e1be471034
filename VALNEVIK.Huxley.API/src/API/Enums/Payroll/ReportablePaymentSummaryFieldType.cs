/*
 * Payment summary field kinds numbered explicitly from 1 to 5, so 0, the default value of an unset
 * field, names no kind.
 */
namespace VALNEVIK.Huxley.API.Enums.Payroll
{
    public enum ReportablePaymentSummaryFieldType
    {
        StandardPaymentSummaryField = 1,
        NameablePaymentSummaryField = 2,
        SuperannuationPaymentSummaryField = 3,
        FringeBenefitPaymentSummaryField = 4,
        ExemptFringeBenefitPaymentSummaryField = 5,
    }
}
