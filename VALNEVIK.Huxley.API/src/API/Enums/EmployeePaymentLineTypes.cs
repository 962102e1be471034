/*
 * Numbers template line kinds from 1 to 9, matching EmployeePaymentEventTypes value by value, such
 * as 6 for hourly wages.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum EmployeePaymentLineTypes
    {
        TemplateLine = 1,

        TemplateTaxLine = 2,

        TemplateDeductionLine = 3,

        TemplateEntitlementLine = 4,

        TemplateExpenseLine = 5,

        TemplateHourlyWagesLine = 6,

        TemplateSuperannuationDeductionBeforeTaxLine = 7,

        TemplateSuperannuationDeductionAfterTaxLine = 8,

        TemplateSuperannuationExpenseLine = 9
    }
}
