/*
 * Declares the service contract for general accounting event templates, adding one operation that
 * supplies a new blank line template on top of the inherited template operations.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.API.Services.EventTemplates
{
    [ServiceContract]
    public interface IGeneralAccountingEventTemplateService : IEventTemplateService<IGeneralAccountingEventTemplate, IGeneralAccountingEvent>
    {
        #region Op      

        [OperationContract(Name = "GetNewLine()")]
        IGeneralAccountingEventLineTemplate GetNewLine();



        #endregion
    }
}
