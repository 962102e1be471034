/*
 * Extends the business-event container service for bank-deposit preparation with a pair of
 * operations that read and save a list of selected item ids.
 */
#region Imports
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.DTO;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Services.Core;

#endregion


namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// The Contract of a PrepareBankDeposit Container Service
    /// </summary>
    [ServiceContract]
    public interface IPrepareBankDepositContainerService : IObjectContainerBusinessEventService<IPrepareBankDepositContainer>
    {
        /// <summary>
        /// Explicit Name values give each operation its own wire name for WCF.
        /// </summary>
        [OperationContract(Name = "GetSelectedItemIds()")]
        IList<int> GetSelectedItemIds();

        [OperationContract(Name = "SavedSelectedItemIds(IList<int>)")]
        void SavedSelectedItemIds(IList<int> list);
    }
}
