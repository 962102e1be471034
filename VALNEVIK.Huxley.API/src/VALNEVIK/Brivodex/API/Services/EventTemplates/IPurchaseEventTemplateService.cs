/*
 * Declares the service contract for purchase event templates: on top of the inherited template
 * operations it exposes a factory for each purchase line kind, so a caller builds a template by
 * asking for the line type it needs.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.API.Services.EventTemplates
{
    [ServiceContract]
    public interface IPurchaseEventTemplateService : IEventTemplateService<IPurchaseEventTemplate, IPurchaseEvent>
    {
        #region Op      

        
        /// <summary>
        /// Declared with new, so this member hides any same-named member of the base contract and
        /// returns the purchase-specific line template.
        /// </summary>
        [OperationContract(Name="GetNewLine()")]
        new IPurchaseEventLineTemplate GetNewLine();

        [OperationContract(Name = "GetNewItemLine()")]
        IPurchaseEventItemLineTemplate GetNewItemLine();

        [OperationContract(Name = "GetNewFreightLine()")]
        IPurchaseEventFreightLineTemplate GetNewFreightLine();

        [OperationContract(Name="GetNewHeaderLine()")]
        IPurchaseEventHeaderLineTemplate GetNewHeaderLine();

        [OperationContract(Name="GetNewSubTotalLine()")]
        IPurchaseEventSubTotalLineTemplate GetNewSubTotalLine();

        [OperationContract(Name = "GetNewMiscellaneousLine()")]
        IPurchaseEventMiscellaneousLineTemplate GetNewMiscellaneousLine();

        [OperationContract(Name = "GetNewProfessionalLine()")]
        IPurchaseEventProfessionalLineTemplate GetNewProfessionalLine();

        #endregion
    }
}
