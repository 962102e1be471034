/*
 * Describes a pay event record with settable members that link a payment event projection to a pay
 * run, creation and processing details, and a type.
 */
using System;
using VALNEVIK.Huxley.API.Projections;

namespace VALNEVIK.Huxley.API.ARLive.Projections
{
    public interface IEmployeePayEventProjection
    {
        IEmployeePaymentEventProjection EmployeePaymentEvent { get; set; }
        Guid PayrunId { get; set; }
        DateTime CreationDate { get; set; }
        string ProcessUser { get; set; }
        /// <summary>
        /// Nullable, unlike CreationDate, so a record can have no processing date.
        /// </summary>
        DateTime? ProcessDate { get; set; }
        string EventType { get; set; }
    }
}
