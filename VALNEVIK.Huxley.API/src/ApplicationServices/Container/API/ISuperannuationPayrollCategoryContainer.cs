/*
 * Container carrying a superannuation payroll category in its plain, after-tax deduction and
 * before-tax deduction forms. It also holds the wages categories or groups used as its calculation
 * basis and the employee-link changes as id lists.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using System.Collections.ObjectModel;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    #region Container Interface

    public interface ISuperannuationPayrollCategoryContainer
        : IObjectContainer
    {
        #region Properties

        ISuperannuationPayrollCategory SuperannuationPayrollCategory { get; set; }

        ISuperannuationDeductionAfterTaxPayrollCategory SuperannuationDeductionAfterTaxPayrollCategory { get; set; }

        ISuperannuationDeductionBeforeTaxPayrollCategory SuperannuationDeductionBeforeTaxPayrollCategory { get; set; }

        IWagesPayrollCategory WagesPayrollCategory { get; set; }

        IWagesGroupPayrollCategory WagesGroupPayrollCategory { get; set; }

        IWagesPayrollCategory CalculationBasisWagesPayrollCategory { get; set; }

        IWagesGroupPayrollCategory CalculationBasisWagesGroupPayrollCategory { get; set; }

        /// <summary>
        /// The collection cannot be changed through this type, only replaced through the setter;
        /// the add and remove lists below carry link changes.
        /// </summary>
        ReadOnlyCollection<int> SelectedLinkedEmployees { get; set; }

        IEnumerable<int> RemoveLinkedEmployees { get; set; }

        IEnumerable<int> AddLinkedEmployees { get; set; }

        #endregion
    }

    #endregion
}
