/*
 * Declares the WCF service contract for custom lists. It adds lookups by CustomListType, alone or
 * with an int index, and creation of a new list, to the inherited business-object operations.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [ServiceContract]
    public interface ICustomListService : IBusinessObjectService<ICustomList>
    {
        /// <summary>
        /// A single list is addressed by the pair of its CustomListType and an int index, and
        /// GetNewCustomList takes the same pair.
        /// </summary>
        [OperationContract(Name = "GetCustomListByTypeIndex(CustomListType,System.Int32)")]
        ICustomList GetCustomListByTypeIndex(CustomListType type, int index);

        [OperationContract(Name = "GetCustomListByType(CustomListType)")]
        IEnumerable<ICustomList> GetCustomListByType(CustomListType type);

        [OperationContract(Name = "GetAllCustomLists()")]
        IEnumerable<ICustomList> GetAllCustomLists();

        [OperationContract(Name = "GetNewCustomList(CustomListType,System.Int32)")]
        ICustomList GetNewCustomList(CustomListType type, int index);
    }
}
