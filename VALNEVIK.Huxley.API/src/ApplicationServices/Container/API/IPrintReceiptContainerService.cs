/*
 * Extends the print-receipts container service with one call that fills a composite receipt
 * container from object-set versions, a print filter and an email filter.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    [ServiceContract]
    public interface IPrintReceiptContainerService : IObjectContainerService<IPrintReceiptContainer>
    {
        /// <summary>
        /// Both filters share IReceiptSummaryFilter, so only their position tells print from email.
        /// </summary>
        [OperationContract(Name = "GetPrintReceiptContainer(IEnumerable_IObjectSetVersion,IReceiptSummaryFilter)")]
        ICompositeObject<IPrintReceiptContainer> GetPrintReceiptContainer(IEnumerable<IObjectSetVersion> objectSetVersions,
            IReceiptSummaryFilter printFilter, IReceiptSummaryFilter emailFilter);
    }
}
