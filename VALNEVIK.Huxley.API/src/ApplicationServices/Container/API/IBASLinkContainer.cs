using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.Presentation.API.Reporting;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// This is a Dynamic object created as a container
    /// Data is used on source side of variance analysis 
    /// transactions.
    /// 
    /// Db Table(s): None; Indirect Access
    /// </summary>
    public interface IBASLinkContainer : IObjectContainer
    {
        #region Public Properties
        /// <summary>
        /// Gets the Company Settings data object
        /// </summary>
        IIntCompanySettings CompanySettings { get; }

        /// <summary>
        /// Gets the Accounting Properties data object
        /// </summary>
        IAccountingProperties AccountingProperties { get; }

        /// <summary>
        /// Gets the Company Preferences data object
        /// </summary>
        IIntCompanyPreferences Preferences { get; }
		
        /// <summary>
        /// Gets the Company (DataObject) instance
        /// </summary>
        ICompany Company { get;  }

        /// <summary>
        /// Gets the account list as CAccount objects
        /// </summary>
        IList<IAccount> AccountList { get; }
        
        /// <summary>
        /// Gets the list of postable accounts
        /// </summary>
        IList<IAccount> PostableAccountList { get; }

        /// <summary>
        /// Gets a list of TaxCode objects
        /// </summary>
        IList<ITaxCode> TaxCodeList { get; }

        /// <summary>
        /// Gets the collection of Payroll Wages and Salary Category items
        /// </summary>
        IList<IWagesPayrollCategory> WagesPayrollCategoryList { get; }

        /// <summary>
        /// Gets the collection of Payroll Deduction items
        /// </summary>
        IList<IDeductionPayrollCategory> DeductionPayrollCategoryList { get; }

        /// <summary>
        /// Gets the collection of Payroll Superannuation Deduction Before Tax items
        /// </summary>
        IList<ISuperannuationDeductionBeforeTaxPayrollCategory> SuperannuationDeductionBeforeTaxPayrollCategoryList { get; }

        /// <summary>
        /// Gets the collection of Payroll Tax items
        /// </summary>
        IList<ITaxPayrollCategory> TaxPayrollCategoryList { get; }

        /// <summary>
        /// Gets the list of PayrollCategoryReportActivity objects (for Salary\Wages)
        /// </summary>
        List<IPayrollCategoryReportActivity> SalaryWageActivity { get; }

        /// <summary>
        /// Gets the list of PayrollCategoryReportActivity objects (for Deduction)
        /// </summary>
        List<IPayrollCategoryReportActivity> DeductionActivity { get; }

        /// <summary>
        /// Gets the list of PayrollCategoryReportActivity objects (for Superannuation)
        /// </summary>
        List<IPayrollCategoryReportActivity> SuperannuationActivity { get; }

        /// <summary>
        /// Gets the list of PayrollCategoryReportActivity objects (for Tax)
        /// </summary>
        List<IPayrollCategoryReportActivity> TaxActivity { get; }

        /// <summary>
        /// Gets the GST From Date calculated
        /// </summary>
        Nullable<DateTime> GSTFromDate { get; }

        /// <summary>
        /// Gets the Wet LCT From Date calculated
        /// </summary>
        Nullable<DateTime> WetLctFromDate { get; }

        /// <summary>
        /// Gets the Fuel Tax Credit From Date calculated
        /// </summary>
        Nullable<DateTime> FTCFromDate { get; }

        /// <summary>
        /// Gets the Withholding From Date calculated
        /// </summary>
        Nullable<DateTime> WithholdingFromDate { get; }

        /// <summary>
        /// Gets the AccountActivity From Date calculated
        /// </summary>
        Nullable<DateTime> AccountActivityFromDate { get; }

        /// <summary>
        /// Gets the report posting date
        /// </summary>
        Nullable<DateTime> ReportDate { get; }

        /// <summary>
        /// Gets whether or Not All PayrollCategories Produced With Zero Activity
        /// </summary>
        bool AllPayrollCategoriesProducedWithZeroActivity { get; }

        /// <summary>
        /// Gets the GSTReport for Form G1
        /// </summary>
        IGSTReport D0GSTReport { get; }

        /// <summary>
        /// Gets the GSTReport for Form G1
        /// </summary>
        IGSTReport D1GSTReport { get; }

        /// <summary>
        /// Gets the PayrollCategoriesReport for Form W1
        /// </summary>
        IPayrollCategoriesReport D2PayrollCategoriesReport { get; }

        /// <summary>
        /// Gets the AccountTransactionsReport for Form W2
        /// </summary>
        IAccountTransactionsReport D3AcctTransactionsReport { get; }

        /// <summary>
        /// Gets the GSTReport for Form G1
        /// </summary>
        IGSTReport D4GSTReport { get; }

        /// <summary>
        /// Gets the AccountTransactionsReport for Form W3
        /// </summary>
        IAccountTransactionsReport D6AcctTransactionsReport { get; }

        #endregion
    }
}
