/*
 * Extends the print-invoices container service with one call returning a composite container built
 * from object-set versions and separate print and email invoice filters.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    [ServiceContract]
    public interface IPrintInvoicesContainerService : IObjectContainerService<IPrintInvoicesContainer>
    {
        /// <summary>
        /// Both filters share one type, so argument order alone decides which filters the print
        /// list and which filters the email list.
        /// </summary>
        [OperationContract(Name = "GetPrintInvoicesBothContainer(IEnumerable_IObjectSetVersion,IInvoiceSummaryFilter,IInvoiceSummaryFilter)")]
        ICompositeObject<IPrintInvoicesContainer> GetPrintInvoicesBothContainer(IEnumerable<IObjectSetVersion> objectSetVersions,
           IInvoiceSummaryFilter printFilter, IInvoiceSummaryFilter emailFilter);
    }


}
