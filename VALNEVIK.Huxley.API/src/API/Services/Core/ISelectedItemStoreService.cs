namespace VALNEVIK.Huxley.API.Services.Core
{
    using System.Collections.Generic;
    using System.ServiceModel;

    /// <summary>
    /// WCF contract that stores lists of selected ids under a string key. Callers must use the same
    /// key to write, read and delete.
    /// </summary>
    [ServiceContract]
    public interface ISelectedItemStoreService : IService
    {
        /// <summary>
        /// Inserts selected item Id.
        /// </summary>
        /// <param name="name">The key.</param>
        /// <param name="idList">The list of selected ids.</param>
        /// <returns>True if insertion is sucessful.</returns>
        [OperationContract(Name = ("InsertSelectedItemId(String, IList)"))]
        bool InsertSelectedItemId(string name, IList<int> idList);

        /// <summary>
        /// Deletes the selected item Id.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <returns>true if deleted sucessfully.</returns>
        [OperationContract(Name = ("DeleteSelectedItemIdByKey(String)"))]
        bool DeleteSelectedItemIdByKey(string name);

        /// <summary>
        /// Gets the a list of user selected item ids.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <returns>A list of selected item ids.</returns>
        [OperationContract(Name = ("GetSelectedItemIdByKey(String)"))]
        IList<int> GetSelectedItemIdByKey(string name);
    }
}
