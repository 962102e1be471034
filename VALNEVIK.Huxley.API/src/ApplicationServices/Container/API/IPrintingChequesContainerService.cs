/*
 * Adds one call to the printing-cheques container service that returns a composite container of
 * cheque summaries narrowed by account, cheque id range, cheque type, date range and an
 * unprinted-only switch.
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
    public interface IPrintingChequesContainerService : IObjectContainerService<IPrintingChequesContainer>
    {
        /// <summary>
        /// The account and both dates are nullable, so a caller can leave those criteria unset; the
        /// cheque range bounds travel as strings.
        /// </summary>
        [OperationContract(Name = "GetPrintingChequeSummaries(IEnumerable_IObjectSetVersion,nullable_int,string,string,ChequeTypeFilter,nullable_dateTime,nullable_dateTime,bool")]
        ICompositeObject<IPrintingChequesContainer> GetPrintingChequeSummaries(IEnumerable<IObjectSetVersion> objectSetVersions, 
            int? accountId, string chequeFromId, string chequeToId, ChequeTypeFilter chequeTypeFilter,
            System.DateTime? fromDate, System.DateTime? toDate, bool selectUnprintedOnly);
    }
}
