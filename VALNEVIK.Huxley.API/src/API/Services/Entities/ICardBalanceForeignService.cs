/*
 * Declares lookups of foreign-currency card balances, with validation inherited from IValidator
 * and no ServiceContract or OperationContract attributes.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    public interface ICardBalanceForeignService : IService, IValidator
    {
        IEnumerable<ICardBalanceForeign> GetItemsByCardId(int cardId);
        /// <summary>
        /// The currency id comes first, although the name lists the card first.
        /// </summary>
        ICardBalanceForeign GetOrCreateItemByCardIdAndCurrencyId(int currencyId, int cardId);
    }
}
