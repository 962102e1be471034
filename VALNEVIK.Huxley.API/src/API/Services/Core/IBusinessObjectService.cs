namespace VALNEVIK.Huxley.API.Services.Core
{
    using System.Collections.Generic;
    using System.ServiceModel;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.Core;

    /// <summary>
    /// A Standard interface for services that operate against a business object.
    /// </summary>
    /// <typeparam name="T">The type of the buisness object this service handles.</typeparam>
    [ServiceContract]
    public interface IBusinessObjectService<T> : IDeletingService, IBusinessObjectServiceBase, IValidator
        where T : class, IAggregateRoot
    {
        /// <summary>
        /// Gets a new object for this service.
        /// </summary>
        /// <returns>A new object for this service</returns>
        [OperationContract(Name = "GetNewItem()")]
        T GetNewItem();

        /// <summary>
        /// Gets all the items for this service.
        /// </summary>
        /// <returns>An enumerable set of this items.</returns>
        [OperationContract(Name = "GetAllItems()")]
        IEnumerable<T> GetAllItems();

        /// <summary>
        /// Gets multiple items with the supplied ID's.
        /// </summary>
        /// <param name="ids">The ids to get.</param>
        /// <returns>An enumerable set of these items.</returns>
        [OperationContract(Name = "IEnumerableOfT_GetMultipleItemsById(IEnumerableOfInt32)")]
        IEnumerable<T> GetMultipleItemsById(IEnumerable<int> ids);

        /// <summary>
        /// Gets an item by ID.
        /// </summary>
        /// <param name="id">The id of the object to get.</param>
        /// <returns>The item that was found, or null if it doesn't exist.</returns>
        [OperationContract(Name = "GetItemById(System.Int32)")]
        T GetItemById(int id);

        /// <summary>
        /// Deletes a set of items using an enumerable.
        /// </summary>
        /// <param name="items">The items to delete.</param>
        /// <returns>A bool that indicates success or failure.</returns>
        [OperationContract(Name = "DeleteItems(IEnumerable)")]
        bool DeleteItems(IEnumerable<int> items);

        /// <summary>
        /// Deletes a set of items using an enumerable and sends back their validation results.
        /// </summary>
        /// <param name="items">The items to delete.</param>
        /// <param name="validationResults">An enumerable collection of validation results.</param>
        /// <returns>A value indicating if the item(s) were deleted sucessfully.</returns>
        [OperationContract(Name = "DeleteItems(IEnumerable, IEnumerable)")]
        bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults);

        /// <summary>
        /// Inserts a single entity.
        /// </summary>
        /// <param name="item">The entity to insert.</param>
        /// <returns>The entity that was inserted, along with any changes.</returns>
        [OperationContract(Name = "InsertItem(T)")]
        T InsertItem(T item);

        /// <summary>
        /// Inserts a single entity and returns the inserted entity and the validation results to the caller.
        /// </summary>
        /// <param name="item">The entity to insert.</param>
        /// <param name="validationResults">An enumerable collection of validation results.</param>
        /// <returns>The entity that was inserted, along with any changes.</returns>
        [OperationContract(Name = "InsertItem(T,IEnumerable)")]
        T InsertItem(T item, out IEnumerable<IValidationResult> validationResults);

        /// <summary>
        /// Inserts an enumerable of entities.
        /// </summary>
        /// <param name="items">The entities to insert.</param>
        /// <returns>The inserted items.</returns>
        [OperationContract(Name = "InsertItems(IEnumerable)")]
        IEnumerable<T> InsertItems(IEnumerable<T> items);

        /// <summary>
        /// Inserts an enumerable of entities and returns the works along with any validation errors and warnings that were resolved.
        /// </summary>
        /// <param name="items">The entities to insert.</param>
        /// <param name="validationResults">Any validation errors and handled warnings.</param>
        /// <returns>The fixed up inserted items.</returns>
        [OperationContract(Name = "InsertItems(IEnumerable,IEnumerable)")]
        IEnumerable<T> InsertItems(IEnumerable<T> items, out IEnumerable<IValidationResult> validationResults);

        /// <summary>
        /// Updates a single item.
        /// </summary>
        /// <param name="item">The item to update.</param>
        /// <returns>The updated item.</returns>
        [OperationContract(Name = "UpdateItem(T)")]
        T UpdateItem(T item);

        /// <summary>
        /// Updates a single item.
        /// </summary>
        /// <param name="item">The item to update.</param>
        /// <param name="validationResults">An IValidationResult collection.</param>
        /// <returns>The updated item.</returns>
        [OperationContract(Name = "UpdateItem(T,WarningsConfirmationDelegate)")]
        T UpdateItem(T item, out IEnumerable<IValidationResult> validationResults);

        /// <summary>
        /// Updates a set of items and gets the validation results.
        /// </summary>
        /// <param name="items">The items to update.</param>
        /// <param name="validationResults">The validation results.</param>
        /// <returns>A set of updated items.</returns>
        [OperationContract(Name = "UpdateItems(IEnumerable(items),IEnumerable(validationResults))")]
        IEnumerable<T> UpdateItems(IEnumerable<T> items, out IEnumerable<IValidationResult> validationResults);

        /// <summary>
        /// Updates a set of items.
        /// </summary>
        /// <param name="items">The items to update.</param>
        /// <returns>The updated set of items.</returns>
        [OperationContract(Name = "UpdateItems(IEnumerable,items)")]
        IEnumerable<T> UpdateItems(IEnumerable<T> items);
    }
}
