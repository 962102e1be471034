using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    /// <summary>
    /// Card registers are periodic values keyed by CardRegisterKey. SetCardOnNewItems ties new
    /// items to a card and returns them; GetItemsByCardId reads all registers for one card.
    /// </summary>
    [ServiceContract]
    public interface ICardRegisterService
        : IPeriodicValueService<ICardRegister, CardRegisterKey>
    {
        /// <summary>
        /// Sets the card on new items.
        /// </summary>
        /// <param name="cardId">The card id.</param>
        /// <param name="items">The new items.</param>
        /// <returns>An IEnumerable of ICardRegister</returns>
        [OperationContract(Name = "SetCardOnNewItems(System.Int32,IEnumerable)")]
        IEnumerable<ICardRegister> SetCardOnNewItems(int cardId,
                                                     IEnumerable<ICardRegister> items);

        /// <summary>
        /// Gets the items by card id.
        /// </summary>
        /// <param name="cardId">The card id.</param>
        /// <returns>An IEnumerable of ICardRegister</returns>
        [OperationContract(Name = "GetItemsByCardId(System.Int32)")]
        IEnumerable<ICardRegister> GetItemsByCardId(int cardId);
    }
}
