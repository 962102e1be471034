/*
 * Reference data a pay run calculates against: payroll settings, user preferences, the licence, a
 * super cap flag, and int-keyed maps of employee details, tax tables, categories, accruals, linked
 * categories and STP phase status.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Projections
{
    public interface IPayRunReferenceDataContainer
    {
        IPayrollSettingsProjection PayrollSettings { get; set; }

        IDictionary<int, IEmployeePayrollDetailProjection> EmployeePayrollDetails { get; set; }

        IDictionary<int, ITaxTableProjection> TaxTables { get; set; }

        IDictionary<int, IPayrollCategoryProjection> PayrollCategories { get; set; }

        /// <summary>
        /// A list rather than a dictionary, so these entries are not keyed by id.
        /// </summary>
        IList<IEmployeePayrollCategoryRegistersProjection> EmployeePayrollCategoryRegisters { get; set; }

        IUserPreferencesProjection UserPreferences { get; set; }

        IDictionary<int, IEmployeePayrollDetailsEntitlementAccrualProjection>
            EmployeePayrollDetailsEntitlementAccrual { get; set; }

        IDictionary<int, ILinkedPayrollCategoryMapProjection> LinkedPayrollCategoryMap { get; set; }

        /// <summary>
        /// Company properties keyed by int, exposed as STP phase status.
        /// </summary>
        IDictionary<int, ICompanyPropertyProjection> StpPhaseStatus { get; set; }

        ILicenceProjection Licence { get; set; }

        bool IsSuperContributionsCapEnabled { get; set; }
    }
}
