/*
 * Holds an employee's name, identifier, superannuation fund name and membership number.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptEmployeeSuperDetails
    {
        string EmployeeName { get; }
        string EmployeeIdentifier { get; }
        string FundName { get; }
        string EmployeeMembershipNumber { get; }
    }
}
