namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
  using System.Collections.Generic;
  using System.ServiceModel;
  using VALNEVIK.Huxley.API.Compliance;
  using VALNEVIK.Huxley.API.Core;
  using VALNEVIK.Huxley.API.Core.Validation;
  using VALNEVIK.Huxley.API.Entities;
  using VALNEVIK.Huxley.API.Services.Core;
  using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

  /// <summary>
  /// This multi line instance
  /// </summary>
  public interface IReviewReportableTransactionsContainer : IObjectContainer
  {
    /// <summary>
    /// Gets or sets List of Reportable Transactions Summary
    /// </summary>
    IEnumerable<IReportableTransactionsSummary> ReportableTransactionsList { get; set; }

    /// <summary>
    /// Gets or sets the list of changed transactions
    /// The reportable Transaction summary does not hold the information like mark reportable etc.
    /// This list holds the mapped information about transaction that are being saved. We need this because we can't identify a unique identifier to identify transaction between
    /// the ReportableTransactionsList and this list
    /// </summary>
    IEnumerable<IReportablePaymentDTO> ChangedTransactionList { get; set; }
  }

  /// <summary>
  /// This interface represents the multi-line service instance.
  /// </summary>
  [ServiceContract]
  public interface IReviewReportableTransactionsContainerService :
    IObjectContainerBusinessService<IReviewReportableTransactionsContainer>,
    IObjectContainerProcessService<IReviewReportableTransactionsContainer>,
    IService
  {
    /// <summary>
    /// This is the container used by the Reviewable Transactions screen
    /// </summary>
    /// <param name="objectSetVersions">The versions of the files we are interested in.</param>
    /// <param name="reportableTransactionsFilter">The reportable transactions filter.</param>
    /// <returns>The container for the Reviewable Transactions screen.</returns>
    [OperationContract(Name = "GetReportableTransactionsContainer(IEnumerable_IObjectSetVersion,IReviewReportableTransactionsFilter)")]
    ICompositeObject<IReviewReportableTransactionsContainer> GetReportableTransactionsContainer(IEnumerable<IObjectSetVersion> objectSetVersions,
                                                                                                IReviewReportableTransactionsFilter reportableTransactionsFilter);   
  }
}
