namespace VALNEVIK.Huxley.API.BankFeeds
{
  /// <summary>
  /// Approval request for one bank transaction: payment info, adjustments and matched lines
  /// together.
  /// </summary>
  public interface IBankTransactionApprovalRequest
  {
    /// <summary>
    /// The credit card account that is selected in the approval view
    /// </summary>
    /// <value>
    /// The Credit Card Account Id
    /// </value>
    int? BankFeedAccountId { get; set; }
    
    /// <summary>
    /// The bank transaction Id, it is used for create business events and update the journal lines.
    /// </summary>
    int BankFeedTransactionId { get; set; }

    /// <summary>
    /// Payment info will be updated if it is payment type.
    /// </summary>
    IPaymentInfo PaymentInfo { get; set; }
   
    /// <summary>
    /// Any select adjustment card will put into this array.
    /// </summary>
    IAdjustment[] Adjustments { get; set; }

    /// <summary>
    /// Any select supplier/customer (sale and purchase) source which order/source Id and type
    /// will be put into this array.
    /// </summary>
    IBankTransactionApprovalLine[] BankTransactionLines { get; set; }
  }
}
