namespace VALNEVIK.Huxley.API.Services.Core
{
    using VALNEVIK.Huxley.API.Core.Validation;

    using System.Collections.Generic;
    using System.ServiceModel;

    /// <summary>
    /// Represents a business object capable of validation.
    /// </summary>
    [ServiceContract]
    public interface IDeletingService
    {
        /// <summary>
        /// Deletes a single item.
        /// </summary>
        /// <param name="itemToDelete">The item to Delete.</param>
        [OperationContract(Name = ("DeleteItem(System.Int32)"))]
        void DeleteItem(int itemToDelete);

        /// <summary>
        /// Deletes a single item.
        /// </summary>
        /// <param name="itemToDelete">The item to Delete.</param>
        /// <param name="results">An enumerable set of validation messages.</param>
        /// <returns>A value indicating whether the delete was successful.</returns>
        [OperationContract(Name = ("DeleteItem(System.Int32,IEnumerable)"))]
        bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results);
    }
}
