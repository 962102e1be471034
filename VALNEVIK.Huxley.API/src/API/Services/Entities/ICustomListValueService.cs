/*
 * Declares the WCF service contract for the values of custom lists. It adds two operations keyed
 * by an int list id to the inherited business-object operations: fetching a list's values and
 * getting a new value for a list.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [ServiceContract]
    public interface ICustomListValueService : IBusinessObjectService<ICustomListValue>
    {
        [OperationContract(Name = "GetValuesByList(Int32)")]
        IEnumerable<ICustomListValue> GetValuesByList(int listID);

        [OperationContract(Name = "GetNewCustomListValue(Int32)")]
        ICustomListValue GetNewCustomListValue(int listID);
    }
}
