using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Enums.Payroll;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.API.Core.Validation;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// Represents a ProcessPayroll Container.  This container is used to create the Timesheets
    /// and to prepare wages/tax entries of an employee.
    /// </summary>   
    public interface IProcessPayrollContainer : IObjectContainer
    {
        /// <summary>
        /// Container for the process payroll screen: settings, the current pay run, employee
        /// details, filters and validation state.
        /// </summary>
        IPayrollSettings PayrollSettings { get; set; }
        /// <summary>
        /// When true, a pay run is already in progress.
        /// </summary>
        bool IsActivePayRun { get; set; }
        /// <summary>
        /// Typed from the Entities namespace, unlike PayRun on IProcessEmployeePaymentsContainer,
        /// which uses the DTO interface.
        /// </summary>
        IPayRun PayrollRun { get; set; }
        /// <summary>
        /// Payroll details for every employee, not only the selected ones.
        /// </summary>
        IList<IEmployeePayrollDetails> AllEmployeePayrollDetails { get; set; }

        // Defines the parameters for the ProcessPayroll container
        IProcessPayrollFilter  ProcessPayrollFilter { get; set; }

        // defines if the the pay run templates have been saved.
        bool IsSavePayRunTemplates { get; set; }

        //Default = true, value changes when user clicks on Advanced Tab
        // 1 = set IsIndividualEmployeeSelectionsenabled = true and EmployeeCategoriesSelectionenabled = false
        // 2 = set IsIndividualEmployeeSelectionsenabled = false and EmployeeCategoriesSelectionenabled = true
        // 3 = set IsIndividualEmployeeSelectionsenabled = true and EmployeeCategoriesSelectionenabled = true
        // 4 = set IsIndividualEmployeeSelectionsenabled = flase and EmployeeCategoriesSelectionenabled = false 
        int IsIndividualEmployeeSelection { get; set; }

        // Gets and sets the FrequencyOptions.
        EmployeePaymentFrequency FrequencyOptions { get; set; }

        /// <summary>
        /// Gets and sets all the PayrollTimeSheetSummary which containst timesheetsheetsummary which is validated once up on that
        /// timesheet
        /// </summary>
        IList<IPayrollTimesheetSummary> PayrollTimesheetSummaryList { get; set; }

        /// <summary>
        /// Gets and sets all the Valiated EmployeePaymentTemplateSummary it will contains all the TimeSheetSummaries of employeePaymentTemplate against payperiod
        /// </summary>
        IList<IEmployeePaymentTemplateSummary> EmployeePaymentTemplateSummary { get; set; }

        /// <summary>
        /// Gets and Sets all EmploymentClassificationLookup
        /// </summary>
        IList<IEmploymentClassificationLookup> AllEmploymentClassificationLookup { get; set; }

        /// <summary>
        /// Gets and sets of EmploymentClassificationsIds
        /// </summary>
        IList<int> EmploymentClassificationsIds { get; set; }

        /// <summary>
        /// Gets and sets the CustomListValues for lists (CustomListValues Ids for List)
        /// </summary>
        IList<int> CustomListValuesIds { get; set; }

        /// <summary>
        /// Gets and sest all the PayrollTimesheetCheckList 
        /// Key -> IPayrollTimesheetSummary 
        /// value -> Ticked or not Ticked
        /// </summary>
        Dictionary<IPayrollTimesheetSummary, bool> PayrollTimesheetCheckList { get; set; }

        /// <summary>
        /// Gets and Sets AllPaymentTemplatesValidationResults
        /// Key -> IEmployeePaymentTemplate EmployeePaymentTemplate
        /// value -> IEnumerable IValidationResult list for EmployeePaymentTemplate
        /// </summary>
        Dictionary<IEmployeePaymentTemplate, IEnumerable<IValidationResult>> AllPaymentTemplatesValiationResults { get; set; }

        /// <summary>
        /// Gets and Sets the AllVaidatedTemplates
        /// Key -> EmployeePaymentTemplate Id
        /// Value -> It will be validated EmployeeTemplates. Template with All correct Values for Wages, Entitlements and Deductions section.
        /// </summary>
        Dictionary<int, IEmployeePaymentTemplate> AllValidatedTemplates { get; set; }
    }
}
