namespace VALNEVIK.Huxley.API.Services.Core
{
    using System.Collections.Generic;
    using System.ServiceModel;

    using VALNEVIK.Huxley.API.Core.Validation;

    /// <summary>
    /// Represents a service that deals with periodic values in Huxley.
    /// Such values might include quantity on hand for undeliverables in inventory or employee subledger balances for employees.
    /// </summary>
    /// <typeparam name="T">The type of periodic value this services deals with.</typeparam>
    /// <typeparam name="TKey">The type of key for the periodic values in the service.</typeparam>
    [ServiceContract]
    public interface IPeriodicValueService<T, TKey> : IBusinessObjectServiceBase
    {
        /// <summary>
        /// Updates a periodic value.
        /// </summary>
        /// <param name="item">The item to update.</param>
        /// <returns>The updated Idem.</returns>
        [OperationContract(Name = ("Update(T)"))]
        T Update(T item);

        /// <summary>
        /// Updates a collection of periodic value.
        /// </summary>
        /// <param name="item">The enumerable of items to update</param>
        [OperationContract(Name = ("Update(IEnumerable)"))]
        void Update(IEnumerable<T> item);

        /// <summary>
        /// Gets an item using the service's key.
        /// </summary>
        /// <param name="key">The key of the item to get.</param>
        /// <returns>an item using the service's key.</returns>
        [OperationContract(Name = ("GetItemByKey(TKey)"))]
        T GetItemByKey(TKey key);

        /// <summary>
        /// Gets a list of items based on the given collection of keys.
        /// </summary>
        /// <param name="keys">The list of keys to retrieve.</param>
        /// <returns>The list of items evaluating to the given list of keys.</returns>
        [OperationContract(Name = ("GetItems(IEnumerable)"))]
        IEnumerable<T> GetItems(IEnumerable<TKey> keys);
    }
}
