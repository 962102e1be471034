/*
 * Internal WCF contract for cards that extends ICardService. It adds lookups by name, by name and
 * CardType, and by tax code id, plus a bulk update over supplier ids.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [ServiceContract]
    public interface IIntCardService : IIntBusinessObjectService<ICard>, ICardService
    {
        /// <summary>
        /// These lookups return IIntCard, while the inherited business-object service is typed on
        /// ICard.
        /// </summary>
        [OperationContract(Name = "GetCardsByName(System.String, System.String")]
        IEnumerable<IIntCard> GetCardsByName(string firstName, string companyOrLastName);
        [OperationContract(Name = "GetCardByTaxCodeId(System.Int32")]
        IEnumerable<IIntCard> GetCardByTaxCodeId(int id);
        /// <summary>
        /// Takes a plain int array of supplier ids and returns nothing, so a caller gets no
        /// per-supplier result.
        /// </summary>
        [OperationContract(Name = "SetAllTransactionAsTaxablePaymentsReporting(ArrayOfInt")]
        void SetAllTransactionAsTaxablePaymentsReporting(int[] supplierIds);
        [OperationContract(Name = "GetCardsByNameAndType(System.String, System.String, CardType")]
        IEnumerable<IIntCard> GetCardsByNameAndType(string firstName, string companyOrLastName, CardType cardType);
    }
}
