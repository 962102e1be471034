using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Entities.Flare
{
    /// <summary>
    /// Represents the employee benefits link
    /// </summary>
    public interface IEmployeeBenefitsUrl
    {
        /// <summary>
        /// The URL of the employee benefits page
        /// </summary>
        string BenefitsUrl { get; set; }

        /// <summary>
        /// Indication of the success of WorkWell Activation
        /// </summary>
        Boolean? Success { get; set; }

    }

    /// <summary>
    /// Represents the benefits consent state of the employee 
    /// </summary>
    public interface IEmployeeBenefitsConsentState
    {

        /// <summary>
        /// Indicates if benefits are enabled
        /// </summary>
        Boolean? BenefitsEnabled { get; set; }

        /// <summary>
        /// Indication of the success of WorkWell Activation
        /// </summary>
        Boolean? Success { get; set; }

    }

    /// <summary>
    /// Shape of the result of a benefits backfill run; both fields are nullable, so either may be
    /// absent.
    /// </summary>
    public interface IEmployeeBenefitsBackfill
    {
        int? EmployeesBackfilled { get; set; }
        bool? Success { get; set; }
    }

    /// <summary>
    /// Shape of the result of an employee check; each list entry is a key/value map for one flagged
    /// employee.
    /// </summary>
    public interface IEmployeeBenefitsEmployeeCheck
    {
        List<Dictionary<string, string>> DuplicateEmails { get; set; }
        List<Dictionary<string, string>> InvalidEmails { get; set; }
        bool? Success { get; set; }
    }

    /// <summary>
    /// Summary of one benefits task; unlike the types above, Success and TaskCount are not
    /// nullable, so both always hold a value.
    /// </summary>
    public interface IEmployeeBenefitsTaskSummary
    {
        int TaskCount { get; set; }
        string TaskDescription { get; set; }
        string TaskAction { get; set; }
        bool Success { get; set; }
        string ErrorMessage { get; set; }
    }
}
