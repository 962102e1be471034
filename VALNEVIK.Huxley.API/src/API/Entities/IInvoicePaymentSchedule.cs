/*
 * One installment of a sale's payment schedule, with its amounts, type, status and due date.
 */
namespace VALNEVIK.Huxley.API.Entities
{
  using VALNEVIK.Huxley.API.Core;
  using VALNEVIK.Huxley.API.Enums;
  using System;

  public interface IInvoicePaymentSchedule : IBusinessObject
  {
    int SaleEventId { get; set; }
    int InstallmentNumber { get; set; }
    string Description { get; set; }
    InvoicePaymentScheduleType Type { get; set; }
    decimal ReceivableAmount { get; set; }
    decimal ReceivedAmount { get; set; }
    /// <summary>
    /// This is nullable, so an installment may have no due date.
    /// </summary>
    DateTime? DueDate { get; set; }
    InvoicePaymentScheduleStatus ScheduleStatus { get; set; }
  }
}
