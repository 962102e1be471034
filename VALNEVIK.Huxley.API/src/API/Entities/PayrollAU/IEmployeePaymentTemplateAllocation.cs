/*
 * A template payment split by allocation type and amount into bank details, without the event's
 * CalculatedAmount.
 */
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public interface IEmployeePaymentTemplateAllocation : Core.IBusinessObject
    {
        AllocationType AllocationType { get; set; }

        decimal AllocationAmount { get; set; }

        IBankingDetails BankingDetails { get; set; }
    }
}
