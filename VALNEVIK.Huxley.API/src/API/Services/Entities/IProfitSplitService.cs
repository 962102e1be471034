/*
 * Declares the WCF contract for profit splits on top of the business-object and deleting
 * contracts, plus one query of used accounts.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Entities.ProfitSplit;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [ServiceContract()]
    public interface IProfitSplitService : IBusinessObjectService<IProfitSplit>, IDeletingService
    {
		/// <summary>
		/// Has no OperationContract attribute, so WCF does not expose it as a service operation.
		/// </summary>
		IEnumerable<IAccountLookup> GetAllUsedAccounts();
    }
}
