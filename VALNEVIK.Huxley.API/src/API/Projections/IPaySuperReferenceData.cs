/*
 * Int-keyed lookups for superannuation payments: employee payroll details, payroll category
 * validation data, fund validation data and employee super data.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.ARLive.Projections;

namespace VALNEVIK.Huxley.API.Projections
{
    public interface IPaySuperReferenceData
    {
        IDictionary<int, IEmployeePayrollDetailValidationProjection> EmployeePayrollDetails { get; set; }

        IDictionary<int, IPayrollCategoryValidationProjection> PayrollCategories { get; set; }

        IDictionary<int, ISuperFundValidationProjection> SuperFunds { get; set; }

        /// <summary>
        /// Same name and type as the map in the batch reference data.
        /// </summary>
        IDictionary<int, IPaySuperEmployeeProjection> PaySuperEmployees { get; set; }
    }
}
