/*
 * WCF contract for merging two cards. A caller gets a pair from GetNewCardPair and passes it to
 * CombineCards. Unlike the account and tax code versions, CombineCards returns nothing. Validation
 * comes from IValidator.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Combine
{
    [ServiceContract]
    public interface ICombineCardsService : IService, IValidator
    {
        [OperationContract(Name = "GetNewCardPair()")]
        ICardPair GetNewCardPair();

        [OperationContract(Name = "CombineCards(ICardPair)")]
        void CombineCards(ICardPair cardPair);
    }
}
