/*
 * Allocation slots numbered 1 to 3; 0, the default value, names no member.
 */
namespace VALNEVIK.Huxley.API.Enums.Payroll
{
    public enum EmployeePaymentAllocationKey
    {
        Allocation1Key = 1,
        Allocation2Key = 2,
        Allocation3Key = 3
    }
}
