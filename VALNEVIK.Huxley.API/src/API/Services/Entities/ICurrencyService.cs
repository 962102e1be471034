using System;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Entities;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    /// <summary>
    /// Provides data manipulation methods for Currencies.
    /// </summary>
    [ServiceContract]
    public interface ICurrencyService 
        : IBusinessObjectService<ICurrency>,
          IDeletingService
    {
        /// <summary>
        /// Gets the ICurrency for the specified code.
        /// </summary>
        /// <param name="code">The code.</param>
        /// <returns>An ICurrency.</returns>
        [OperationContract(Name = "GetCurrencyByCode(System.String)")]
        ICurrency GetCurrencyByCode(string code);

        /// <summary>
        /// Determines if a given code is unused or unique
        /// </summary>
        /// <param name="code">The code.</param>
        /// <returns>bool, true if unique, false if in use</returns>
        [OperationContract(Name = "CheckCodeIsUnusedOrUnique(System.String)")]
        bool CheckCodeIsUnusedOrUnique(string code);
    }
}
