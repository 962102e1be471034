using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.API.Compliance
{
  /// <summary>
  /// Tax reportability flag for one payment record of a given type.
  /// </summary>
  public interface IReportablePaymentDTO
  {
    int Id { get; }

    ReportableTransactionType TransactionType { get; }

    bool TaxablePaymentsReporting { get; }
  }

  /// <summary>
  /// Specifies the types of reportable transaction.
  /// Values must match type strings in GetPaymentListForIP
  /// sql statement and dbo.HasTaxReportabilityBeenModified
  /// stored procedure.
  /// </summary>
  [DataContract]
  public enum ReportableTransactionType
  {
    /// <summary>
    /// Each member carries EnumMember so it serializes under its DataContract name.
    /// </summary>
    [EnumMember]
    Unknown = 0,

    [EnumMember]
    SpendMoney = 1,

    [EnumMember]
    PurchaseEvent = 2,

    [EnumMember]
    PurchaseOrder = 3,
  }
}
