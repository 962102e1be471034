using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    /// <summary>
    /// Keyed by card record id rather than its own id. CreateItem makes the entry for a card and
    /// returns nothing, so callers read it back with GetItemByCardId.
    /// </summary>
    [ServiceContract]
    public interface ICardBalanceAndHistoryService : IService, IValidator
    {
        /// <summary>
        /// Gets all business objects.
        /// </summary>
        /// <returns>An IEnumerable of ICardBalanceAndHistorys</returns>
        [OperationContract(Name = "GetAllItems()")]
        IEnumerable<ICardBalanceAndHistory> GetAllItems();

        /// <summary>
        /// Gets a business object based on the id.
        /// </summary>
        /// <returns>A ICardBalanceAndHistory.</returns>
        [OperationContract(Name = "GetItemByCardId(System.Int32)")]
        ICardBalanceAndHistory GetItemByCardId(int cardRecordId);

        /// <summary>
        /// Creates a new entity based on the passed in Id.
        /// </summary>
        /// <param name="cardRecordId">The card record id.</param>
        [OperationContract(Name = "CreateItem(System.Int32)")]
        void CreateItem(int cardRecordId);
    }
}
