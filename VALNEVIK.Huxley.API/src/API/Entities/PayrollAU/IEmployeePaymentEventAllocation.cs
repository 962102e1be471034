/*
 * One split of an employee payment: type, AllocationAmount, CalculatedAmount and bank details. The
 * template allocation has no CalculatedAmount.
 */
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public interface IEmployeePaymentEventAllocation : Core.IBusinessObject
    {
        AllocationType AllocationType { get; set; }

        decimal AllocationAmount { get; set; }

        decimal CalculatedAmount { get; set; }

        IBankingDetails BankingDetails { get; set; }
    }
}
