using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services
{
	/// <summary>
	/// Defines services for manipulating Contact Logs - companion notes for contact cards.
	/// </summary>
	[ServiceContract]
	public interface IContactLogService: IBusinessObjectService<IContactLog>, IDeletingService
	{
		/// <summary>
		/// The explicit Name keeps the operation distinct on the wire, because WCF operation names
		/// must be unique within the contract.
		/// </summary>
		[OperationContract(Name = "GetNewItem(System.Int32)")]
		IContactLog GetNewItem(int cardId);
	}
}
