/*
 * One account line of an NZ employee payment, with an amount and a credit flag.
 */
namespace VALNEVIK.Huxley.API.Services.PayrollNZ
{

	public interface INZEmployeePaymentEventLine
    {
        int AccountId { get; }
        decimal Amount { get; }
        string Description { get; }
        bool IsCredit { get; }
    }

}
