namespace VALNEVIK.Huxley.API.Services.BankFeeds.Education
{
    using System.ServiceModel;
    using VALNEVIK.Huxley.API.Services.Core;

    /// <summary>
    /// Service contract for the bank feed import service.
    /// </summary>
    [ServiceContract]
    public interface IBankFeedImportService : IService
    {
        #region Public Methods and Operators

        /// <summary>
        /// Method to import files.
        /// </summary>
        /// <param name="accountId">
        /// The account id.
        /// </param>
        /// <param name="fileContent">
        /// The file content.
        /// </param>
        [OperationContract]
        void Import(int accountId, string fileContent);

        #endregion
    }
}
