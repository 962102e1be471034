/*
 * Payroll settings: net pay rounding as an int, default category ids for salary, hourly, gross and
 * federal wages and hours, the super rate assistant state, and the active pay run id.
 */
using VALNEVIK.Huxley.API.Attributes;
using VALNEVIK.Huxley.API.Entities.PayrollAU;

namespace VALNEVIK.Huxley.API.Projections
{
    public interface IPayrollSettingsProjection : IPayrollSettingsValidationProjection
    {
        int RoundNetPay { get; set; }
        int DefaultSalaryWagesPayrollCategoryId { get; set; }
        int DefaultHourlyWagesPayrollCategoryId { get; set; }
        int DefaultGrossWagesPayrollCategoryId { get; set; }
        int DefaultGrossHoursPayrollCategoryId { get; set; }
        int DefaultFederalWagesPayrollCategoryId { get; set; }
        int DefaultFederalHoursPayrollCategoryId { get; set; }
        SuperRateAssistantState SuperRateAssistantExecutionState { get; set; }

        /// <summary>
        /// A nullable int mapped to the entity's ActivePayRunId.
        /// </summary>
        [EntityPropertyMap("ActivePayRunId")]
        int? PayRunActiveOldStack { get; set; }
    }
}
