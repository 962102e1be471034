#region Imports
using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.DTO;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API;
#endregion


namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// The Contract of a PrepareElectronicPayments Container Service
    /// </summary>
    [ServiceContract]
    public interface IPrepareElectronicPaymentsContainerService : IObjectContainerBusinessEventService<IPrepareElectronicPaymentsContainer>
    {
        #region Interface Implementation

        /// <summary>
        /// Processes the container and produces a byte[] that constitutes the file to upload to the bank.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="results">The results.</param>
        /// <param name="bankFileBuffer">[out param] the bank file buffer</param>
        /// <returns>true, if no validation results exist; otherwise, false</returns>
        [OperationContract(Name = "ProcessContainerCustom(IPrepareElectronicPaymentsContainer, IEnumerable, byte)")]
        bool ProcessContainerCustom(IPrepareElectronicPaymentsContainer container, out IEnumerable<IValidationResult> results, out byte[] bankFileBuffer);

        /// <summary>
        /// Records the container and marks it as sent.
        /// </summary>
        /// <param name="container">The container.</param>
        [OperationContract(Name = "ProcessContainerCustom(IPrepareElectronicPaymentsContainer, byte)")]
        void ProcessContainerCustom(IPrepareElectronicPaymentsContainer container, out byte[] bankFileBuffer);

        /// <summary>
        /// Each tuple holds a payment type, two ids and an amount. The returned lines are keyed by
        /// an int id, so callers should look lines up by key and not rely on list order.
        /// </summary>
        [OperationContract(Name = "GetNewLinesBySelectedIds(List<Tuple<ElectronicPaymentTypes, int, int, decimal>>)")]
        IDictionary<int, ICashPaymentEventElectronicPaymentLine> GetNewLinesBySelectedIds(List<Tuple<ElectronicPaymentTypes, int, int, decimal>> items);

         /// <summary>
        /// Stores seleced rows in company property.
         /// </summary>
        /// <param name="newSelectedIdsString">New selected ids string.</param>
        [OperationContract(Name = "StoreSelectedRowsToCompanyProperty(string")]
        void StoreSelectedRowsToCompanyProperty(string newSelectedIdsString);

        /// <summary>
        /// Saves the data to the bank using the account specified by the IPrepareElectronicPaymentsContainer
        /// </summary>
        /// <returns></returns>
        [OperationContract(Name = "OnlineProcess(string,ICashPaymentEvent,DateTime,DateTime)")]
        PurplePayResponse OnlineProcess(string sessionToken, ICashPaymentEvent paymentEvent, DateTime bankProcessingDate, DateTime systemProcessingDate);

        /// <summary>
        /// Same arguments as OnlineProcess; by its name this variant validates first, but the shown
        /// contract states no more than that.
        /// </summary>
        [OperationContract(Name = "OnlineProcessWithValidate(string,ICashPaymentEvent,DateTime,DateTime)")]
        PurplePayResponse OnlineProcessWithValidate(string sessionToken, ICashPaymentEvent paymentEvent, DateTime bankProcessingDate, DateTime systemProcessingDate);

        #endregion
        /// <summary>
        /// The wire name differs from the method name, so clients bound by operation name must call
        /// CreateBankFile.
        /// </summary>
        [OperationContract(Name = "CreateBankFile(IPrepareElectronicPaymentsContainer)")]
        byte[] RecreateBankFile(IPrepareElectronicPaymentsContainer container);
    }

}
