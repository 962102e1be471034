/*
 * WCF service contract extending the item register service. It adds operations to attach an item
 * to a new register and to fetch registers by item id.
 */
namespace VALNEVIK.Huxley.API.Services.Entities
{
  using VALNEVIK.Huxley.API.Entities;
  using VALNEVIK.Huxley.API.Services.Core;
  using System.Collections.Generic;
  using System.ServiceModel;

  [ServiceContract]
  public interface IIntItemRegisterService : IItemRegisterService, IIntBusinessObjectService<IItemRegister>
  {
    /// <summary>
    /// Each explicit Name embeds the parameter types, keeping operation names unique within the
    /// contract.
    /// </summary>
    [OperationContract(Name = "SetItemOnNewItemRegister(System.Int32,IItemRegister)")]
    void SetItemOnNewItemRegister(int itemId, IItemRegister item);

    [OperationContract(Name = "GetItemRegisterByItemId(System.Int32)")]
    IEnumerable<IItemRegister> GetItemRegisterByItemId(int itemId);
  }
}
