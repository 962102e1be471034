/*
 * Adds to the print-advices container service one call that loads the container for both the print
 * and email advice lists, each narrowed by its own filter.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    [ServiceContract]
    public interface IPrintAdvicesEmailContainerService : IObjectContainerService<IPrintAdvicesEmailContainer>
    {
        /// <summary>
        /// WCF publishes this operation under the Name string rather than the method name, so
        /// clients must use that name to reach it.
        /// </summary>
        [OperationContract(Name = "GetPrintAdvicesSummaryContainer(IEnumerable_IObjectSetVersion,IPrintAdvicesEmailFilter,IPrintAdvicesFilter)")]
        ICompositeObject<IPrintAdvicesEmailContainer> GetPrintAdvicesBothContainer(IEnumerable<IObjectSetVersion> objectSetVersions,
            IPrintAdvicesEmailFilter printAdvicesEmailFilter, IPrintAdvicesFilter printAdvicesFilter);
    }
}
