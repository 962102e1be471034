/*
 * One bank allocation of an NZ employee payment: read-only account details plus a settable index,
 * allocation type and amount.
 */
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.API.Services.PayrollNZ
{

	public interface INZEmployeeAllocation
    {
        string BankReference { get; }
        string AccountNumber { get; }
        string AccountName { get; }
        int AllocationIndex { get; set; }
        AllocationType AllocationType { get; set; }
        decimal AllocationAmount { get; set; }
    }

}
