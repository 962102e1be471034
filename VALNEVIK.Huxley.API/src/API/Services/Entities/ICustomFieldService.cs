using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    /// <summary>
    /// Provides access to CustomField lists.
    /// </summary>
    [ServiceContract]
    public interface ICustomFieldService 
        : IBusinessObjectService<ICustomField>,
          IDeletingService
    {
        /// <summary>
        /// Gets a custom field by it's corresponding type&amp;#59;Customer, Supplier etc.
        /// </summary>
        /// <param name="type">Custom field type.</param>
        /// <param name="index">The index.</param>
        [OperationContract(Name = "GetCustomFieldByTypeIndex(CustomFieldType,System.Int32)")]
        ICustomField GetCustomFieldByTypeIndex(CustomFieldType type, int index);

        /// <summary>
        /// Gets all custom fields for all types.
        /// </summary>
        [OperationContract(Name = "GetAllCustomFields()")]
        IEnumerable<ICustomField> GetAllCustomFields();

        /// <summary>
        /// Gets a custom field by it's corresponding type&amp;#59;Customer, Supplier etc.
        /// </summary>
        /// <param name="type">Custom field type.</param>
        [OperationContract(Name = "GetCustomFieldByType(CustomFieldType)")]
        IEnumerable<ICustomField> GetCustomFieldByType(CustomFieldType type);

        /// <summary>
        /// Creates a new custom field, applied with the given type and index.
        /// </summary>
        /// <param name="type">The card type.</param>
        /// <param name="index">The index of the custom field, e.g. CustomList 1.</param>
        /// <returns>A new custom field with the given type and index.</returns>
        [OperationContract(Name = "GetNewCustomField(CustomFieldType,System.Int32)")]
        ICustomField GetNewCustomField(CustomFieldType type, int index);
    }
}
