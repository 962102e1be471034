/*
 * Declares the WCF contract for card records. To the inherited container contracts it adds a
 * lookup by card type and id, a new container by card type, employee payroll details by id,
 * relationship counts, and two ProcessContainer overloads. Both overloads return the card id
 * through an out parameter, and one also returns validation results and a bool.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    [ServiceContract]
    public interface ICardContainerService : IObjectContainerBusinessService<ICardContainer>, IObjectContainerProcessService<ICardContainer>, IObjectContainerService<ICardContainer>, IService, IServiceBase
    {
        [OperationContract(Name = "GetContainerObjectByType(System.Collections.Generic.IEnumerable_IObjectSetVersion, CardType, System.Int)")]
        ICompositeObject<ICardContainer> GetContainerObjectByType(IEnumerable<IObjectSetVersion> objectSetVersions, CardType cardType, int id);

        [OperationContract(Name = "GetContainerObjectByType(System.Int)")]
        IEmployeePayrollDetails GetEmployeePayrollDetails(int id);

        [OperationContract(Name = "GetCompositeObjectNewContainerByType(System.Collections.Generic.IEnumerable_IObjectSetVersion, CardType)")]
        ICompositeObject<ICardContainer> GetCompositeObjectNewContainerByType(IEnumerable<IObjectSetVersion> objectSetVersions, CardType cardType);

        /// <summary>
        /// Takes a relationship key and a list of relationship ids, and returns string keys mapped
        /// to integer counts.
        /// </summary>
        [OperationContract(Name = "GetCount(System.String, List<System.String>)")]
        Dictionary<string, int> GetCount(string relationshipKey, List<string> relationshipIds);

        /// <summary>
        /// Each ProcessContainer overload carries its own Name because WCF does not allow two
        /// operations with the same name in a contract.
        /// </summary>
        [OperationContract(Name = "ProcessContainer(TContainerInterface, IEnumerable,System.Int)")]
        bool ProcessContainer(ICardContainer container, out IEnumerable<IValidationResult> results, out int cardId);

        [OperationContract(Name = "ProcessContainer(TContainerInterface, System.Int)")]
        void ProcessContainer(ICardContainer container, out int cardId);
    }
}
