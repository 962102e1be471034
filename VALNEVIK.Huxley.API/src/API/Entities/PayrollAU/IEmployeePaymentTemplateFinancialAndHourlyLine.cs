/*
 * A template financial line with hours and optional dates, repeating the hourly template members.
 */
using System;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public interface IEmployeePaymentTemplateFinancialAndHourlyLine : IEmployeePaymentTemplateFinancialLine
    {
        decimal Hours { get; set; }

        DateTime? StartDate { get; set; }

        DateTime? EndDate { get; set; }
    }
}
