/*
 * Lookup data for validating a pay run: the pay run itself, company preferences, payroll settings,
 * the licence, and int-keyed maps of categories, cards, employee details, accounts, payroll
 * categories, jobs, custom list values, classifications and STP status.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.DTO;

namespace VALNEVIK.Huxley.API.Projections
{
    public interface IPayRunValidationReferenceData
    {
        IPayRun PayRun { get; set; }

        IDictionary<int, ICategoryValidationProjection> Categories { get; set; }

        ICompanyPreferencesProjection CompanyPreferences { get; set; }

        IPayrollSettingsProjection PayrollSettings { get; set; }

        IDictionary<int, ICardValidationProjection> Cards { get; set; }

        IDictionary<int, IEmployeePayrollDetailValidationProjection> EmployeePayrollDetails { get; set; }

        /// <summary>
        /// Kept as a list, the only collection here that is not a dictionary.
        /// </summary>
        IList<IEmployeePayrollCategoryRegistersProjection> EmployeePayrollCategoryRegisters { get; set; }

        IDictionary<int, IAccountValidationProjection> Accounts { get; set; }

        IDictionary<int, IPayrollCategoryProjection> PayrollCategories { get; set; }

        /// <summary>
        /// Uses the slim validation view of jobs, which carries only identity and the header flag.
        /// </summary>
        IDictionary<int, IJobValidationProjection> Jobs { get; set; }

        IDictionary<int, ICustomListValueValidationProjection> CustomListValues { get; set; }

        IDictionary<int, IEmploymentClassificationValidationProjection> EmploymentClassifications { get; set; }

        IDictionary<int, ICompanyPropertyProjection> StpPhaseStatus { get; set; }

        ILicenceProjection Licence { get; set; }
    }
}
