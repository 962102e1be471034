using System;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.API.BankFeeds
{
  /// <summary>
  /// An open business event with a balance still due, offered for matching.
  /// </summary>
  public interface IOpenBusinessEvent
  {
    /// <summary>
    ///  Gets the Business Event Id.
    /// </summary>
    int BusinessEventId { get; }

    /// <summary>
    ///  Gets the Card Id.
    /// </summary>
    int CardId { get; }

    /// <summary>
    ///  Gets the Business Event Type.
    /// </summary>
    BusinessEventOfType EventType { get; }

    /// <summary>
    ///  Gets the description of the Business Event.
    /// </summary>
    string BusinessEventDescription { get; }

    /// <summary>
    /// Gets the balance due.
    /// BalanceDue is not repeated into IBusinessEventsForBankTransactions
    /// here for not break API rule, 
    /// because this interface is mitigating into IHuxley2022.
    /// </summary>
    decimal BalanceDue { get; set; }

    /// <summary>
    ///  Gets whether the contact is an individual or a business.
    /// </summary>
    bool IsIndividual { get; }

    /// <summary>
    ///  Gets the First Name.
    /// </summary>
    string FirstName { get; }

    /// <summary>
    ///  Gets the Surname.
    /// </summary>
    string Surname { get; }

    /// <summary>
    ///  Gets the Company Name.
    /// </summary>
    string CompanyName { get; }

    /// <summary>
    /// Settable, unlike most members here.
    /// </summary>
    DateTime DateOccurred { get; set; }
  }
}
