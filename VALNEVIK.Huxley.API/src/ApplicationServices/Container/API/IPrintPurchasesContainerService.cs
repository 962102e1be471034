/*
 * Extends the print-purchases container service with one call that builds a composite container
 * from object-set versions and separate print and email purchase filters.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    [ServiceContract]
    public interface IPrintPurchasesContainerService : IObjectContainerService<IPrintPurchasesContainer>
    {
        /// <summary>
        /// Only the position of the two same-typed filters decides which list each one narrows, so
        /// swapping them crosses the print and email lists.
        /// </summary>
        [OperationContract(Name = "GetPrintPurchasesContainer(IEnumerable_IObjectSetVersion,IPurchaseSummaryFilter,IPurchaseSummaryFilter)")]
        ICompositeObject<IPrintPurchasesContainer> GetPrintPurchasesContainer(IEnumerable<IObjectSetVersion> objectSetVersions,
        IPurchaseSummaryFilter printFilter, IPurchaseSummaryFilter emailFilter);
    }


}
