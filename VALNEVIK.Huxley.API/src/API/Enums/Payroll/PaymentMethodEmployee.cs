/*
 * How an employee is paid; Cash is 0, so it is the default.
 */
namespace VALNEVIK.Huxley.API.Enums.Payroll
{
    public enum PaymentMethodEmployee
    {
        Cash,
        Cheque,
        Electronic
    }
}
