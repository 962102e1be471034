/*
 * Serves the print-statement container: one call loads both the print and email statement lists
 * through separate filters, and another updates an email address stored on a card.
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
    public interface IPrintStatementContainerService : IObjectContainerService<IPrintStatementContainer>
    {
        [OperationContract(Name = "GetPrintEmailStatement(IEnumerable_IObjectSetVersion,IStatementSummaryFilter,IStatementSummaryFilter)")]
        ICompositeObject<IPrintStatementContainer> GetPrintEmailStatement(IEnumerable<IObjectSetVersion> objectSetVersions, 
            IStatementSummaryFilter printfilter, IStatementSummaryFilter emailfilter); 

        /// <summary>
        /// Takes the new address, an email number and the card id, and returns a bool for the
        /// outcome of the update.
        /// </summary>
        [OperationContract(Name = "UpdateEmailAddressOnCard(string,int,int)")]
        bool UpdateEmailAddressOnCard(string emailAddress, int emailNumber, int cardId);

       
    }
}
