using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Handles the bank details for each of the payments made to Source Account for each Employee Payment Event.
    /// </summary>
    public interface ICashPaymentEventBankDepositFromEmployeePaymentLine : ICashReceiptEventBankDepositLine
    {
        /// <summary>
        /// Primary key of the associated <see cref="IEmployeePaymentEvent"/>.
        /// </summary>
        int EmployeePaymentEventId { get; set; }
    }
}
