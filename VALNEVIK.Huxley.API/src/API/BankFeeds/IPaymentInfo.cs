using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.API.BankFeeds
{
  /// <summary>
  /// Payment details applied on approval; BusinessEventType tells receive payment from make
  /// payment.
  /// </summary>
  public interface IPaymentInfo
  {
    /// <summary>
    /// Indicate if it is receive payment or make payment
    /// </summary>
    BusinessEventOfType BusinessEventType { get; set; }

    /// <summary>
    /// Payment Date.
    /// </summary>
    DateTime? DateOccurred { get; set; }

    /// <summary>
    /// Details for each invoice.
    /// </summary>
    IEnumerable<IPaymentTransaction> PaymentTransactions { get; set; }
  }
}
