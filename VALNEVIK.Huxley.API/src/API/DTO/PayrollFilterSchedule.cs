/*
 * Payroll filter enums that keep the numbers of the entity employment values and add All = -1, so
 * a filter can mean no restriction.
 */
namespace VALNEVIK.Huxley.API.DTO
{   
    public enum PayrollEmploymentType
    {
        All = -1,
        Individual = 0,
        LabourHire = 1,
        Other = 2
    }

    public enum PayrollEmploymentStatus
    {
        All = -1,
        FullTime = 0,
        PartTime = 1,
        Other = 2,
        Casual = 3
    }
    
}
