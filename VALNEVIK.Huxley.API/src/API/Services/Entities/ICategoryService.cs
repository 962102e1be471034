/*
 * Declares the category contract, which combines the standard business object and deleting
 * operations with a lookup by string identifier.
 */
using System;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    /// <summary>
    /// Provides data manipulation methods for Categories.
    /// </summary>
    [ServiceContract]
    public interface ICategoryService
        : IBusinessObjectService<ICategory>,
          IDeletingService
    {
        [OperationContract(Name="GetCategoryByIdentifier(System.String)")]
        ICategory GetCategoryByIdentifier(string identifier);
    }
}
