/*
 * A pay event tied to a pay run Guid and to an employee payment event, which it holds both as an
 * id and as an object.
 */
using System;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public interface IEmployeePayEvent : Core.IAggregateRoot
    {
        int RecordId { get; set; }
        Guid PayrunId { get; set; }
        DateTime CreationDate { get; set; }
        /// <summary>
        /// ProcessDate is nullable while CreationDate is not, so an event can be stored without a
        /// process date.
        /// </summary>
        DateTime? ProcessDate { get; set; }

        string ProcessUser { get; set; }
        string EventType { get; set; }
        int EmployeePaymentEventId { get; set; }
        IEmployeePaymentEvent EmployeePaymentEvent { get; set; }
        bool IsAdjustment { get; set; }
        decimal? FinalPayNormalGrossPay { get; set; }
    }
}
