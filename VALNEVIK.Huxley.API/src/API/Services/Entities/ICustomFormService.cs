/*
 * Declares the WCF service contract for custom forms. It adds lookups by name, type and category
 * to the generic business-object operations it inherits from IBusinessObjectService, with type and
 * category passed as nullable ints.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [ServiceContract]
    public interface ICustomFormService : IBusinessObjectService<ICustomForm>
    {
        [OperationContract(Name = "GetCustomFormByNameAndType(System.String,System.Nullable)")]
        ICustomForm GetCustomFormByNameAndType(string formName, int? formType);

        [OperationContract(Name = "GetCustomFormsByNameAndCategory(System.String, System.Nullable)")]
        IEnumerable<ICustomForm> GetCustomFormsByNameAndCategory(string formName, int? formCategory);

        [OperationContract(Name = "GetCustomFormsByType(System.Nullable)")]
        IEnumerable<ICustomForm> GetCustomFormsByType(int? formType);

        [OperationContract(Name = "GetCustomFormsByCategory(System.Nullable)")]
        IEnumerable<ICustomForm> GetCustomFormsByCategory(int? formCategory);

        /// <summary>
        /// This overload shares its method name with the single-category form above. WCF needs
        /// every operation in a contract to have a unique name, so the two Name values must stay
        /// different.
        /// </summary>
        [OperationContract(Name = "GetCustomFormsByCategory(IEnumerable<System.Int32>)")]
        IEnumerable<ICustomForm> GetCustomFormsByCategory(IEnumerable<int?> formCategories);

        [OperationContract(Name = "GetAllCustomForms()")]
        IEnumerable<ICustomForm> GetAllCustomForms();
    }
}
