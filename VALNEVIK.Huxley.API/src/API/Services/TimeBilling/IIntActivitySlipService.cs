/*
 * Merges IIntBusinessObjectService<IActivitySlip> with the public activity slip contract, so an
 * implementer must supply both. It adds operations for the next event id and for a
 * payroll-category reference check per card.
 */
using System;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.TimeBilling
{
    [ServiceContract]
    public interface IIntActivitySlipService : IIntBusinessObjectService<IActivitySlip>, IActivitySlipService
    {
        [OperationContract(Name = "GetNextEventId()")]
        String GetNextEventId();

        [OperationContract(Name = "HasReferenceToPayrollCategoryForEmployee(System.Int32,System.Int32)")]
        bool HasReferenceToPayrollCategoryForEmployee(int cardId, int hourlyWagesPayrollCategoryId);
    }
}
